/*
 * Declares the SCABin form of a service factory. The caller gives a minimum and maximum SCABin
 * version, and the factory returns a raw IntPtr to the service together with the version it
 * actually used.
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

	public interface SCAIServiceFactorySCABin : SCA.SCAIService
	{
		SCAResult getServiceInstanceSCABin(String sAttr, SCA.Framework.SCAIServiceProvider spProvider, Int32 iMinSBVer, Int32 iMaxSBVer, out System.IntPtr pService, out int iActualSBVer);

		SCAResult orphanFactory();
	}
}
#pragma warning restore 1591
