/*
 * Creates and destroys service instances by Int32 service ID within a version range, in managed
 * and IntPtr forms, and reports the library type.
 */
namespace SCA.Framework
{

  public interface SCAILibrary : SCAITableAccess
  {

    /// <summary>
    /// Both create methods return void, so unlike the destroy methods they give no SCAResult; their
    /// results come only through the out parameters.
    /// </summary>
    void createServiceInstance(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out SCA.SCAIService spService, out System.Int32 iActualVer, out System.String sLicense);

    SCA.SCAResult destroyServiceInstance(SCA.SCAIService pService);

    void releaseLib();

    SCA.SCAResult onInitialize();

    void getLibType(out SCA.Framework.Constants.LibraryType iType);

    void createSCABinServiceInstance(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr p, out System.Int32 iActualVer, out System.String sLicense);

    SCA.SCAResult destroySCABinServiceInstance(System.IntPtr pService);

  }

}
