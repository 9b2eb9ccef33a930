/*
 * Declares a delegate that answers service lookups. Its two calls mirror getService and
 * getServiceSCABin of SCAIServiceProvider but take the provider as an extra argument.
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

	public interface SCAIServiceProviderDelegate : SCA.SCAIService
	{
		SCAResult getServiceDelegate(String sName, String sAttr, SCA.Framework.SCAIServiceProvider spProvider, out SCAIService spService);

		SCAResult getServiceDelegateSCABin(String sName, String sAttr, Int32 iMinSBVer, Int32 iMaxSBVer, SCA.Framework.SCAIServiceProvider spProvider, out System.IntPtr pService, out int iActualSBVer);
	}
}
#pragma warning restore 1591
