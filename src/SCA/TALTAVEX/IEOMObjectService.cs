using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectService : SCAIService
{
/**
* Fallback object factory used to wrap objects in the event that there is no
* manager and object factory for that object type, e.g
* TALTAVEXObject as represented by the TALTAVEX core object.
* @param fallbackFactory Fallback object factory to set.
*/
    void setFallbackFactory(IEOMObjectFactory fallbackFactory);
    /// <summary>
    /// Reports the type names this service can adapt.
    /// </summary>
    SCAUStringSequence getAdaptedTypes();
/**
* Returns the manager for the type.
* @param typeName type name of the manager to return.
* @return manager.
*/
    IEOMObjectManager getManager(string typeName);
/** 
* Sets the debug flag either for internal application use like error
* checking or to send messages to output.
*
* @param debug Sets the debug value. Main debug flags are: DEBUG_CORE, DEBUG_CSA,
* and DEBUG_TALTAVEX. Various subflags
* can also be set.
*/
    void setDebug(long debug);
/** 
* Returns the debug flag.
*
* @return debug flag value.
*/
    long getDebug(long flag = 0L);
}
}
