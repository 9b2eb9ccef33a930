/*
 * Bundles one geometry body reference with sequences of geometry ids, geometry types and
 * persistent id strings, for passing in bulk across interop.
 */
using System.Runtime.InteropServices;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryBulkData
	{
		public IGeomBody spGeomBody;

		public SCAUInt32Sequence geomIds;

		public SCAUInt32Sequence geomTypes;

		public SCAStringSequence persistentIds;

    } // GeometryBulkData
}
