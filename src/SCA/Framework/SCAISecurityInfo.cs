/*
 * Declares read access to security details. getCEID returns a String directly, and isEDU returns a
 * bool while delivering an Int32 expiration through an out parameter.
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

	public interface SCAISecurityInfo : SCA.SCAIService
	{
		String getCEID();

		bool isEDU(out Int32 expiration);
	}
}
#pragma warning restore 1591
