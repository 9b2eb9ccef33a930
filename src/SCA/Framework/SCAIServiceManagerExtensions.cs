/*
 * Declares extensions to the service manager: one call returns a provider delegate through an out
 * parameter, one registers a service provider, and one registers an SCAIServiceLoadingListener for
 * load and unload callbacks.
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

	public interface SCAIServiceManagerExtensions : SCA.SCAIService
	{
		SCAResult getServiceProviderDelegate(out SCAIServiceProviderDelegate spDelegate);

		SCAResult registerServiceProvider(SCA.Framework.SCAIServiceProvider spProvider);

		SCAResult registerServiceLoadingListener(SCAIServiceLoadingListener spListener);
	}
}
#pragma warning restore 1591
