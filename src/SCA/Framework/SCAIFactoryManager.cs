/*
 * Registers and looks up one SCAIFactory per Int32 type key, and creates or destroys services by
 * that key and a component name.
 */
namespace SCA.Framework
{

  public interface SCAIFactoryManager : SCAIService
  {

    SCA.SCAResult createService(System.Int32 eType, System.String compName, SCA.Framework.SCAIServiceProvider spProvider, out SCA.SCAIService spService);

    SCA.SCAResult destroyService(System.Int32 eType, SCA.SCAIService spService);

    SCA.SCAResult setFactory(System.Int32 eType, SCA.Framework.SCAIFactory spFactory);

    SCA.SCAResult getFactory(System.Int32 eType, out SCA.Framework.SCAIFactory spFactory);

    SCA.SCAResult getSupportedFactories(out SCA.SCAInt32Sequence factoryList);

    /// <summary>
    /// The minimum, maximum and current versions are read separately for each factory key, each
    /// through an out Int32.
    /// </summary>
    SCA.SCAResult getFactoryMaxVersion(System.Int32 eType, out System.Int32 version);

    SCA.SCAResult getFactoryMinVersion(System.Int32 eType, out System.Int32 version);

    SCA.SCAResult getFactoryCurVersion(System.Int32 eType, out System.Int32 version);

    SCA.SCAResult createSCABinService(System.Int32 eType, System.String compName, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService);

    SCA.SCAResult destroySCABinService(System.Int32 eType, System.IntPtr pService);

  }

}
