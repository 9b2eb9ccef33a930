/*
 * Declares the service manager. Service entries are added and removed by name and major and minor
 * version, and addServiceEntry hands back an Int32 service ID. initServiceManager returns the
 * publisher and provider pair through out parameters. Further calls set up common services and
 * remoting, issue Int64 object IDs, release licenses by name and register an XML service version
 * table.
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

	public interface SCAIServiceManager : SCA.SCAIService
	{
		SCAResult addServiceEntry(String sName, SCA.Framework.SCAIComponentManager spCMgr, bool bInfoOnly, String majorVersion, String minorVersion, out int iServiceID);

		SCAResult removeServiceEntry(String sName, String majorVersion, String minorVersion);

		SCAResult initServiceManager(out SCA.Framework.SCAIServicePublisher spPublisher, out SCA.Framework.SCAIServiceProvider spProvider);

		SCAResult initCommonServices(out String error);

		SCAResult dfwInitializeRemoting(SCA.Framework.Remoting.RemoteInitData stInit);

		SCAResult getNextObjectID(out Int64 id);

		SCAResult terminateServiceManager();

		SCAResult releaseLicenseSM(String sName);

		SCAResult registerXMLServiceVersionTable(String fullTableName);
	}
}
#pragma warning restore 1591
