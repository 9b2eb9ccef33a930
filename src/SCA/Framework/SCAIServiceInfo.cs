/*
 * Declares build and version queries for a service. Each returns an SCAResult and delivers its
 * text through an out String, covering the service and kernel versions, build date and time,
 * platform and component name. getBuildInfo alone takes a name, so it can fetch entries beyond the
 * fixed ones.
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

	public interface SCAIServiceInfo : SCA.SCAIService
	{
		SCAResult getBuildInfo(String sName, out String sValue);

		SCAResult getMajorVersion(out String majorVersion);

		SCAResult getMinorVersion(out String minorVersion);

		SCAResult getBuildNumber(out String buildNumber);

		SCAResult getKernelMajorVersion(out String kernelMajorVersion);

		SCAResult getKernelMinorVersion(out String kernelMinorVersion);

		SCAResult getBuildDate(out String buildDate);

		SCAResult getBuildTime(out String buildTime);

		SCAResult getPlatform(out String platform);

		SCAResult getComponentName(out String componentName);
	}
}
#pragma warning restore 1591
