/*
 * Exposes one unsigned 32-bit constant through the struct's value field.
 */
using System;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{

	public struct IBERIAN_LYNX_SET_LBC_MAT_PROP_IDS
	{
		public const UInt32 value = 8017;
	}
}
