/*
 * Declares object tracking control. activateTracking takes a UInt32 garbage collection count,
 * objectTrackingEnabled reports the state as a bool, and getObjects returns the tracked objects as
 * an SCAIServiceSequence.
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

	public interface SCAIObjectTracking : SCA.SCAIService
	{
		SCAResult activateTracking(UInt32 garbageCollectionCount);

		SCAResult deactivateTracking();

		bool objectTrackingEnabled();

		SCAResult garbageCollect();

		SCAResult cleanupObjects();

		SCAResult getObjects(out SCAIServiceSequence trackedObjects);
	}
}
#pragma warning restore 1591
