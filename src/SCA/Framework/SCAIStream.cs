/*
 * Declares positioning shared by the input and output streams: seek takes an Int64 position and a
 * Byte origin, tell reports the position through an out parameter, and eof answers with an
 * SCAResult.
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

	public interface SCAIStream : SCA.SCAIService
	{
		SCAResult seek(Int64 position, Byte origin);

		SCAResult tell(out Int64 position);

		SCAResult eof();
	}
}
#pragma warning restore 1591
