/*
 * Declares four IPFWListener callbacks around object removal: before and after, each in a plain
 * and a deep form. Every callback gets the object concerned plus an incoming SCAResult. That
 * incoming status is separate from the SCAResult the listener returns.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listen to removal of objects. The listener gets registered once but can support multiple remove calls with respect to the same object. Simultaneous removal of multiple objects calls the interface for each object. The status parameter indicates status of overall operation (and not just one object). The status will be SCA_OK before the call, during the call, and SCA_FAIL after the call.")]
public interface IPFWRemoveListener : IPFWListener, SCAIService
{
SCAResult onPreRemove(IPersistentObject objectToDelete, [In]SCAResult rstat);
SCAResult onPreDeepRemove(IPersistentObject objectToDelete, [In]SCAResult rstat);
SCAResult onPostRemove(IPersistentObject deletedObject, [In]SCAResult rstat);
SCAResult onPostDeepRemove(IPersistentObject deletedObject, [In]SCAResult rstat);
} // End of IPFWRemoveListener
} // End of namespace SCA.PersistenceFW.CAEData
