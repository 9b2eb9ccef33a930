/*
 * Creates internal domains, registers listeners on them, posts events to a channel or domain, and
 * cancels or replaces posted events. Because the interface is partial, other declarations may add
 * members to it.
 */
namespace SCA.Framework
{

  public partial interface SCAIEventManager : SCAIService
  {

    SCA.SCAResult createInternalDomain(System.String dName, out System.Int64 dID);

    SCA.SCAResult postEvent(System.Int64 channelDomainID, System.Int32 eID, SCA.SCAAny data);

    SCA.SCAResult postTaskEvent(System.Int64 channelDomainID, System.Int32 eID, SCA.Framework.SCAIBaseTask data);

    SCA.SCAResult postSCAThreadEvent(System.Int64 channelDomainID, System.Int32 eID, SCA.SCAAny data);

    /// <summary>
    /// Registering returns a channel ID, cID, which deregisterListener,
    /// reconfigureSCAThreadListener and cancelEvent then take.
    /// </summary>
    SCA.SCAResult registerListenerWithDomain(System.Int64 dID, SCA.Framework.SCAIEventListener iListener, System.Int32 lPriority, System.Int32 eFilter, out System.Int64 cID);

    SCA.SCAResult registerSCAThreadListener(System.Int64 dID, SCA.Framework.SCAIEventListener iListener, System.Int32 lPriority, System.Int32 eFilter, System.Int32 resourcePriority, SCA.Framework.SCAIBaseTask task, out System.Int64 cID);

    SCA.SCAResult deregisterListener(System.Int64 cID);

    /// <summary>
    /// Capacity can be set as a count here or in bytes through the next method.
    /// </summary>
    SCA.SCAResult setPersistentDomainCapacity(System.Int64 dID, System.Int32 capacity);

    SCA.SCAResult setPersistentDomainCapacityInBytes(System.Int64 dID, System.Int32 capacityInBytes);

    SCA.SCAResult reconfigureSCAThreadListener(System.Int64 dID, System.Int64 cID, SCA.Framework.SCAIEventListener iListener, System.Int32 lPriority, System.Int32 eFilter, System.Int32 resourcePriority, SCA.Framework.SCAIBaseTask task);

    /// <summary>
    /// Here the event ID is Int64, while postEvent's eID is Int32, so the two are not
    /// interchangeable; newEventType is the Int32 value.
    /// </summary>
    SCA.SCAResult replaceEvent(System.Int64 chanID, System.Int64 eventID, System.Int32 newEventType, SCA.SCAAny newData);

    SCA.SCAResult cancelEvent(System.Int64 cID, System.Int64 eID);

  }

}
