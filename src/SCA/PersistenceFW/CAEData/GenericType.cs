/*
 * Marshalled sequentially with 8-byte packing, this struct pairs an ANSI name and label with a
 * sequence of aliases.
 */
using System.Runtime.InteropServices;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GenericType
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public string name;

		[MarshalAs(UnmanagedType.LPStr)]
		public string label;

		public AliasSequence aliases;
	} // GenericType
}
