/*
 * Declares the security manager. It repeats the getCEID and isEDU calls of SCAISecurityInfo and
 * adds initialization, license request and return, and CLC exchange keyed by Int32 kernel ID.
 * setMaster links it to a parent instance of the same type.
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

	public interface SCAISecurityManager : SCA.SCAIService
	{
		SCAResult initSecurityManager(out String error);

		/// <summary>
		/// uKey is ref here but passed by value to returnLicense, so a key that requestLicense sets
		/// is the value the caller later hands back.
		/// </summary>
		SCAResult requestLicense(SCALicenseInfo license, bool bIsInstanceLicensed, ref SCAUUID uKey);

		SCAResult returnLicense(SCALicenseInfo license, bool bIsInstanceLicensed, SCAUUID uKey);

		String getCEID();

		bool isEDU(out Int32 expiration);

		SCAResult setCLC(Int32 kernelid, SCAStringSequence clcs);

		SCAResult getCLC(out SCAStringSequence clcs, Int32 excludeKID);

		void setMaster(SCA.Framework.SCAISecurityManager SecMgrParent);

		SCAResult initializeListener();

		SCAResult setEDU(SCALicenseEdu edulicense, bool propogate = true);

		SCAResult setMinimumInit(bool enable);
	}
}
#pragma warning restore 1591
