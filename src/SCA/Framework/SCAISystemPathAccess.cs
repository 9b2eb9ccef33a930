/*
 * Declares file lookup that takes an input name and returns the found path through an out string,
 * with one call for executables and one for libraries.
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

	public interface SCAISystemPathAccess : SCA.SCAIService
	{
		SCAResult findExecutableFile(String sInputName, out String sFound);

		SCAResult findLibraryFile(String sInputName, out String sqFound);
	}
}
#pragma warning restore 1591
