namespace SCA.Framework
{

  public interface SCAIFactory : SCAIService
  {

    SCA.Framework.SCAResult createService(System.String name, SCA.Framework.SCAIServiceProvider spProvider, out SCA.Framework.SCAIService spService);

    SCA.Framework.SCAResult destroyService(SCA.Framework.SCAIService spService);

    SCA.Framework.SCAResult getApiVersion(out System.Int32 version);

    SCA.Framework.SCAResult setDocument(SCA.Framework.SCAIDocument spDoc);

    SCA.Framework.SCAResult getServiceVersionTable(out SCA.Framework.SCAStringSequence serviceTable);

    /// <summary>
    /// The SCABin service is a raw pointer. It must be freed through destroySCABinService, not
    /// destroyService.
    /// </summary>
    SCA.Framework.SCAResult createSCABinService(System.String name, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService);

    SCA.Framework.SCAResult destroySCABinService(System.IntPtr pService);

  }

}
