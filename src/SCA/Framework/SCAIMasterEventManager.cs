/*
 * Declares the master event manager's cross-kernel calls. Global domains and channels are
 * propagated by ID. Listener counts, persistence and event delivery are set per channel or domain
 * ID and Int32 kernel ID. Sync and async events are propagated to other kernels.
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

	public interface SCAIMasterEventManager : SCA.SCAIService
	{
		SCAResult propagateGlobalDomain(String dName, Int64 dID);

		SCAResult propagateGlobalChannel(Int64 cID);

		/// <summary>
		/// kernelID2Skip names one Int32 kernel to leave out; both propagate-event calls take the
		/// same parameter.
		/// </summary>
		SCAResult deleteGlobalDomainChannelFromOtherKernels(Int64 pID, Int32 kernelID2Skip);

		SCAResult incrementGlobalListenerCount(Int64 pID, Int32 kernelID);

		SCAResult decrementGlobalListenerCount(Int64 pID, Int32 kernelID);

		SCAResult propagateGlobalSyncEvent(SCAEvent evnt, bool bConsumable, Int32 kernelID2Skip);

		SCAResult propagateGlobalAsyncEvent(SCAEvent evnt, EventPriority priority, Int32 kernelID2Skip);

		SCAResult setListenerPersistence(Int64 channelDomainID, Int32 kernelID, bool isPersistent);

		SCAResult setEventDelivery(Int64 channelDomainID, Int32 kernelID, bool enable);

		SCAResult enableLoggerAsEventListener();

		SCAResult getListenerPersistence(Int64 channelDomainID, Int32 kernelID, out bool isPersistent);
	}
}
#pragma warning restore 1591
