/*
 * Specifies what to exclude beneath an ANSI root type name, both by excluded type names and by
 * individual persistent objects.
 */
using System.Runtime.InteropServices;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ICExclusionSpecification
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public string rootType;

		public SCAUStringSequence excludedTypes;

		public CAEData.IPersistentObjectSequence excludedObjects;
    } // ICExclusionSpecification
}
