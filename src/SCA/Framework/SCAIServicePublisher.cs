/*
 * Declares the service publisher. publishService and publishServiceSCABin register a factory under
 * a name and version and hand back an Int32 service ID that unpublishService takes. sAttr is ref,
 * so the implementation can read the caller's attributes and replace them.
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

	public interface SCAIServicePublisher : SCA.SCAIService
	{
		SCAResult publishService(String sName, SCA.Framework.SCAIServiceFactory spFactory, ref String sAttr, String majorVersion, String minorVersion, out int iServiceID);

		SCAResult publishServiceSCABin(String sName, SCA.Framework.SCAIServiceFactorySCABin spFactory, ref String sAttr, String majorVersion, String minorVersion, out int iServiceID);

		SCAResult unpublishService(Int32 iServiceID);

		void checkUnload();

		SCAResult getUniqueInstanceID(out Int64 iInstanceID);

		SCAResult releaseLicense(string strValidation, string sName);
	}
}
#pragma warning restore 1591
