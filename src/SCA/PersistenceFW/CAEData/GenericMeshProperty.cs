/*
 * Describes a named mesh property as a sequentially laid-out struct that carries an integer value
 * sequence and a double value sequence.
 */
using System.Runtime.InteropServices;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GenericMeshProperty
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public string propertyName;

		public SCAInt32Sequence integerValues;

		public SCAReal64Sequence doubleValues;

    } // GenericMeshProperty
}
