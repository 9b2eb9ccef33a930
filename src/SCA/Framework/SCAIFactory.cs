/*
 * Creates and destroys services by name, either in managed form as SCAIService or in native form
 * as an IntPtr, and each form has its own destroy method.
 */
namespace SCA.Framework
{

  public interface SCAIFactory : SCAIService
  {

    SCA.SCAResult createService(System.String name, SCA.Framework.SCAIServiceProvider spProvider, out SCA.SCAIService spService);

    SCA.SCAResult destroyService(SCA.SCAIService spService);

    SCA.SCAResult getApiVersion(out System.Int32 version);

    SCA.SCAResult setDocument(SCA.Framework.SCAIDocument spDoc);

    SCA.SCAResult getServiceVersionTable(out SCA.SCAStringSequence serviceTable);

    /// <summary>
    /// destroyService takes an SCAIService, so an IntPtr from this method can only be passed to
    /// destroySCABinService.
    /// </summary>
    SCA.SCAResult createSCABinService(System.String name, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService);

    SCA.SCAResult destroySCABinService(System.IntPtr pService);

  }

}
