namespace SCA.Framework
{

  public interface SCAILocaleManager : SCAITableAccess
  {

    /// <summary>
    /// The iMin to iMax range bounds the acceptable version. iCur is passed along as given, and the
    /// version actually created is returned in iActualVer.
    /// </summary>
    SCA.Framework.SCAResult createLocaleData(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out SCA.Framework.SCAIService spService, out System.Int32 iActualVer);

    SCA.Framework.SCAResult destroyLocaleData(SCA.Framework.SCAIService pService);

    /// <summary>
    /// The enable flag is applied when the table is registered.
    /// </summary>
    SCA.Framework.SCAResult registerTable(SCA.Framework.SCAITable iTable, System.Boolean enable);

    SCA.Framework.SCAResult deregisterTable(SCA.Framework.SCAITable iTable);

    SCA.Framework.SCAResult createSCABinLocaleData(System.Int32 serviceID, System.Int32 iMin, System.Int32 iMax, System.Int32 iCur, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pp, out System.Int32 iActualVer);

    SCA.Framework.SCAResult destroySCABinLocaleData(System.IntPtr pService);

  }

}
