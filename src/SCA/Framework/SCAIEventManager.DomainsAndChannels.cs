/*
 * Declares the domain and channel part of the event manager. Domains are created by name and
 * channels without one, and both are identified by Int64 IDs. Listeners attach to either with a
 * priority and, for domains, an EventFilter. Events are either published directly or posted to an
 * async queue. deleteDomainChannelLocally and changeListenerPriority take one Int64 that can stand
 * for either kind.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA.Framework
{
	using System;
	using Int8 = System.SByte;
	using UInt8 = System.Byte;
	using Int16 = System.Int16;
	using UInt16 = System.UInt16;
	using Int32 = System.Int32;
	using UInt32 = System.UInt32;
	using Int64 = System.Int64;
	using UInt64 = System.UInt64;
	using Real32 = System.Single;
	using Real64 = System.Double;

	public partial interface SCAIEventManager : SCA.SCAIService
	{
		SCAResult createDomain(String dName, out Int64 dID);

		SCAResult deleteDomain(Int64 dID);

		SCAResult getDomainID(String dName, out Int64 dID);

		SCAResult getDomainName(Int64 dID, out String dName);

		SCAResult getDomainIDsWildcard(String dFilter, out DomainIdList dIdList);

		SCAResult createChannel(out Int64 cID);

		SCAResult deleteChannel(Int64 cID);

		SCAResult addDomainFilteredListener(Int64 dID, SCAIEventListener spListener, ListenerPriority priority, EventFilter filter);

		/// <summary>
		/// Unlike addDomainFilteredListener, this takes no domain ID; the listener and priority are
		/// paired with a whole ListenerFilters value instead.
		/// </summary>
		SCAResult addDomainFilteredListeners(SCAIEventListener spListener, ListenerPriority priority, ListenerFilters lFilters);

		SCAResult addDomainFilteredListenerWildCard(SCAIEventListener spListener, ListenerPriority priority, EventFilter eFilter, String dFilter);

		SCAResult removeDomainFilteredListenerWildCard(SCAIEventListener spListener);

		SCAResult addChannelListener(Int64 cID, SCAIEventListener spListener, ListenerPriority prioritity);

		SCAResult changeListenerPriority(Int64 pID, SCAIEventListener spListener, ListenerPriority priority);

		SCAResult removeListener(Int64 pID, SCAIEventListener spListener);

		/// <summary>
		/// publishEventLocally takes the same consumable flag and also reports through eventHandled
		/// whether the event was handled.
		/// </summary>
		SCAResult publishEvent(SCAEvent evnt, bool bComsumable);

		/// <summary>
		/// Unlike publishEvent, posting names one target listener and an EventPriority instead of a
		/// consumable flag.
		/// </summary>
		SCAResult postAsyncEvent(SCAEvent evnt, EventPriority priority, SCAIEventListener spListener);

		SCAResult deliverAsyncEvents();

		SCAResult startAsyncEventDispatcher();

		SCAResult waitAsyncEventQueue();

		/// <summary>
		/// peekAsyncEvent and removeAsyncEvent address a queued event by the owning pID plus an
		/// Int32 event ID.
		/// </summary>
		SCAResult peekAsyncEvent(Int64 pID, System.Int32 eId, out SCAEvent evnt);

		SCAResult removeAsyncEvent(Int64 pID, System.Int32 eID);

		void setLoggingLevel(UInt32 loggingLevel);

		UInt32 getLoggingLevel();

		void setEventDurationPrintThreshold(float threshold);

		SCAResult addGlobalDomain(String dName, Int64 dID);

		SCAResult addGlobalChannel(Int64 cID);

		SCAResult publishEventLocally(SCAEvent evnt, bool bComsumable, out bool eventHandled);

		SCAResult postAsyncEventLocally(SCAEvent evnt, EventPriority priority, SCAIEventListener spListener);

		SCAResult deleteDomainChannelLocally(Int64 domainChannelID);

		SCAResult registerEventExceptionListener(SCAIEventExceptionListener spExceptionListener);
	}
}
#pragma warning restore 1591
