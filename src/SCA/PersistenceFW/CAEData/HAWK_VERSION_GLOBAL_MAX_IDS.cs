/*
 * Exposes one unsigned 32-bit constant through the struct's value field.
 */
using System;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public struct HAWK_VERSION_GLOBAL_MAX_IDS
	{
		public const UInt32 value = 7051;
	}
}
