namespace SCA.Framework
{

  public interface SCAIFactoryManager : SCAIService
  {

    /// <summary>
    /// eType selects which registered factory handles the call. getSupportedFactories lists the
    /// valid values.
    /// </summary>
    SCA.Framework.SCAResult createService(System.Int32 eType, System.String compName, SCA.Framework.SCAIServiceProvider spProvider, out SCA.Framework.SCAIService spService);

    SCA.Framework.SCAResult destroyService(System.Int32 eType, SCA.Framework.SCAIService spService);

    SCA.Framework.SCAResult setFactory(System.Int32 eType, SCA.Framework.SCAIFactory spFactory);

    SCA.Framework.SCAResult getFactory(System.Int32 eType, out SCA.Framework.SCAIFactory spFactory);

    SCA.Framework.SCAResult getSupportedFactories(out SCA.Framework.SCAInt32Sequence factoryList);

    /// <summary>
    /// Each factory reports a minimum, current and maximum version.
    /// </summary>
    SCA.Framework.SCAResult getFactoryMaxVersion(System.Int32 eType, out System.Int32 version);

    SCA.Framework.SCAResult getFactoryMinVersion(System.Int32 eType, out System.Int32 version);

    SCA.Framework.SCAResult getFactoryCurVersion(System.Int32 eType, out System.Int32 version);

    SCA.Framework.SCAResult createSCABinService(System.Int32 eType, System.String compName, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService);

    SCA.Framework.SCAResult destroySCABinService(System.Int32 eType, System.IntPtr pService);

  }

}
