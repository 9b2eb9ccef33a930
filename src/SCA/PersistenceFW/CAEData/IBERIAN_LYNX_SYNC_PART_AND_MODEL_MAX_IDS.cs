/*
 * Exposes one unsigned 32-bit constant through the struct's value field.
 */
using System;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public struct IBERIAN_LYNX_SYNC_PART_AND_MODEL_MAX_IDS
	{
		public const UInt32 value = 802901;
	}
}
