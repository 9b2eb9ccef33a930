/*
 * Declares a shared library manager. loadLibrary turns a name into an Int32 handle, and every
 * other call except setReleaseQueueSize takes that handle. findFunction returns a symbol as a raw
 * IntPtr, so releasing the handle is the caller's job through releaseLibrary.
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

	public interface SCAISharedLibraryManager : SCA.SCAIService
	{
		SCAResult loadLibrary(String sName, out Int32 iHandle);

		SCAResult releaseLibrary(Int32 iHandle);

		SCAResult findFunction(Int32 iHandle, String sFuncName, out System.IntPtr pSym);

		SCAResult getLibraryInfo(Int32 iHandle, out String sGenericName, out String sRealName);

		void setReleaseQueueSize(UInt32 size);

		SCAResult getBuildInfo(Int32 iHandle, String sName, out String sValue);

		SCAResult getServiceVersionTable(Int32 iHandle, out SCAStringSequence sSVT);
	}
}
#pragma warning restore 1591
