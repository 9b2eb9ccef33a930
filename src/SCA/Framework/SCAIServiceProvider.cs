/*
 * Declares service lookup by name and attribute string in two forms. getService returns an
 * SCAIService; getServiceSCABin takes a version range and returns a raw IntPtr along with the
 * version actually used.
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

	public interface SCAIServiceProvider : SCA.SCAIService
	{
		SCAResult getService(String sName, String sAttr, out SCAIService spService);

		SCAResult getServiceSCABin(String sName, String sAttr, Int32 iMinSBVer, Int32 iMaxSBVer, out System.IntPtr pService, out int iActualSBVer);
	}
}
#pragma warning restore 1591
