/*
 * Creates and destroys locale data by service ID and version range, in managed and IntPtr forms,
 * and registers tables with an enable flag.
 */
namespace SCA.Framework
{

  public interface SCAILocaleManager : SCAITableAccess
  {

    /// <summary>
    /// Unlike SCAILibrary's create methods, these return an SCAResult and have no license output.
    /// </summary>
    SCA.SCAResult createLocaleData(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out SCA.SCAIService spService, out System.Int32 iActualVer);

    SCA.SCAResult destroyLocaleData(SCA.SCAIService pService);

    SCA.SCAResult registerTable(SCA.Framework.SCAITable iTable, System.Boolean enable);

    SCA.SCAResult deregisterTable(SCA.Framework.SCAITable iTable);

    SCA.SCAResult createSCABinLocaleData(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pp, out System.Int32 iActualVer);

    SCA.SCAResult destroySCABinLocaleData(System.IntPtr pService);

  }

}
