/*
 * Declares a factory that opens streams from a file path. createInOutStream hands back an
 * SCAIOutStream, the same type as createOutStream, so its result exposes the write calls and the
 * shared positioning calls.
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

	public interface SCAIStreamIOFactory : SCA.SCAIService
	{
		SCAResult createInStream(String filePath, out SCAIInStream spStream);

		SCAResult createOutStream(String filePath, out SCAIOutStream spStream);

		SCAResult createInOutStream(String filePath, out SCAIOutStream spStream);
	}
}
#pragma warning restore 1591
