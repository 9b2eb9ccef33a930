/*
 * Declares a message table registry. addTable takes a file base name and hands back an Int32 table
 * ID, getTableName maps an ID back to its name, and getAllTableNames returns every name as an
 * SCAUStringSequence.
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

	public interface SCAIMsgTableManager : SCA.SCAIService
	{
		SCAResult addTable(String fileBaseName, out Int32 tableId);

		SCAResult getTableName(Int32 tableId, out String fileBaseName);

		SCAResult getAllTableNames(out SCAUStringSequence fileBaseNames);
	}
}
#pragma warning restore 1591
