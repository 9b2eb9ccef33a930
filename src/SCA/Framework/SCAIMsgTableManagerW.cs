/*
 * Mirrors SCAIMsgTableManager with the same add and lookup flow by Int32 table ID. The only
 * difference is that getAllTableNames returns an SCAWStringSequence instead of an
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

	public interface SCAIMsgTableManagerW : SCA.SCAIService
	{
		SCAResult addTable(String fileBaseName, out Int32 tableId);

		SCAResult getTableName(Int32 tableId, out String fileBaseName);

		SCAResult getAllTableNames(out SCAWStringSequence fileBaseNames);
	}
}
#pragma warning restore 1591
