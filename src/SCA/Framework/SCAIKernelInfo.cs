/*
 * Declares read-only kernel identification: major and minor version plus build number, label, date
 * and time. Each is returned as a String through an out parameter with an SCAResult status, so
 * numbers arrive as text.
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

	public interface SCAIKernelInfo : SCA.SCAIService
	{
		SCAResult getMajorVersion(out String sMajorVersion);

		SCAResult getMinorVersion(out String sMinorVersion);

		SCAResult getBuildNumber(out String sBuildNumber);

		SCAResult getBuildLabel(out String sBuildLabel);

		SCAResult getBuildDate(out String sBuildDate);

		SCAResult getBuildTime(out String sBuildTime);
	}
}
#pragma warning restore 1591
