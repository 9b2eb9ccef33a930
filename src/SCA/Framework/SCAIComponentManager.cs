/*
 * Loads a component, hands out its services within a version range, reports use and build data,
 * and unloads the component.
 */
namespace SCA.Framework
{

  public interface SCAIComponentManager : SCAIService
  {

    /// <summary>
    /// iMinSBVer and iMaxSBVer bound the accepted version, and iActualSBVer returns the version
    /// obtained. getServiceCMSCABin has the same parameters but yields an IntPtr instead of an
    /// SCAIService.
    /// </summary>
    SCA.SCAResult getServiceCM(System.Int32 iServiceID, System.String sName, System.String sAttr, System.Int32 iMinSBVer, System.Int32 iMaxSBVer, SCA.Framework.SCAIServiceProvider spProvider, out SCA.SCAIService spService, out System.Int32 iActualSBVer, out System.String sLicense, out System.Boolean bIsInstanceLicensed);

    SCA.SCAResult getServiceCMSCABin(System.Int32 iServiceID, System.String sName, System.String sAttr, System.Int32 iMinSBVer, System.Int32 iMaxSBVer, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService, out System.Int32 iActualSBVer, out System.String sLicense, out System.Boolean bIsInstanceLicensed);

    /// <summary>
    /// The orphan sequence is passed by ref, so the caller supplies an assigned sequence that the
    /// call may replace.
    /// </summary>
    SCA.SCAResult unloadComponent(ref SCA.SCAStringSequence sqOrphanServices);

    SCA.SCAResult isComponentInUse(out System.Boolean isInUse);

    SCA.SCAResult getComponentName(out SCA.Framework.ComponentEntry stComponent);

    SCA.SCAResult loadAndInitializeTheComponent(System.String sName, System.String sAttr);

    SCA.SCAResult getServiceVersionTable(out SCA.SCAStringSequence serviceTable);

    SCA.SCAResult getBuildInfo(System.String sName, out System.String sValue);

    System.Int32 getMaxProxyVersion(System.String sName);

    System.Int32 getFactoryType();

  }

}
