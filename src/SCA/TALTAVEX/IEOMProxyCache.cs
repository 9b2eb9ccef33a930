/*
 * Declares a proxy cache service that adds objects, finds or deletes them by GUIDDATA, and exposes
 * clean, flush, init, status and statistics calls.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMProxyCache : SCAIService
 {

 void addCacheObject(IEOMObject spObj);
 IEOMObject getCacheObject(GUIDDATA guid);
 void cleanCache();
 void deleteCacheObject(GUIDDATA guid);
 /// <summary>
 /// The clean interval is given as a signed count named numAllocations.
 /// </summary>
 void setCacheCleanInterval( long numAllocations);
 void flushCache();
 void wrapStatus( int status);
 void printStatistics();
 void initCache();
 void proxyCheck( int opt,IEOMObject spObj);
 }
}
