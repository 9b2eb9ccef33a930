/*
 * Declares the accessors used to reach core kernel services: the service manager, service
 * provider, logger, error policy manager and event manager. Each comes back through an out
 * parameter with an SCAResult status.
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

	public interface SCAIKernelAccess : SCA.SCAIService
	{
		SCAResult getServiceManager(out SCAIServiceManager spServiceManager);

		SCAResult getServiceProvider(out SCAIServiceProvider spServiceProvider);

		SCAResult getLogger(out SCA.Framework.Logger.SCAILogger spLogger);

		SCAResult getErrorPolicyManager(out SCAIErrorPolicyManager spPolicyManager);

		SCAResult getEventManager(out SCAIEventManager spEventManager);
	}
}
#pragma warning restore 1591
