/*
 * Exposes one unsigned 32-bit constant through the struct's value field.
 */
using System;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public struct HAWK_VERSION_CHANGE_BEAMSHAPE_NAMING_SCOPE
	{
		public const UInt32 value = 7054;
	}
}
