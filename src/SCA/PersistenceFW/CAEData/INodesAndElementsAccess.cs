/*
 * Reads node and element data in bulk rather than object by object, and maps indexes to local
 * indexes. Each bulk call takes a ushort options value and fills several sequences at once.
 * getElementsAndNodesData returns in one call the outputs that getElementsData and getNodesData
 * return separately.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("This is an interface for getting data such as Element and Node.")]
public interface INodesAndElementsAccess : SCAIService
{
SCAResult getSourceObject(out IPersistentObject spSourceObject);
/// <summary>
/// Node data come back as five separate sequences of ids, coordinates, reference and display
/// coordinate-system ids, and indexes, not as node objects.
/// </summary>
SCAResult getNodesData([In]ushort options, out SCAUInt64Sequence nodeIds, out SCAReal64Sequence nodeCoordinates, out SCAUInt64Sequence nodeRefCIds, out SCAUInt64Sequence nodeDispCIds, out SCAUInt32Sequence nodeIndexes);
SCAResult getElementsData([In]ushort options, out ElementsDataSequence elementsData);
/// <summary>
/// The range bounds are signed Int32, unlike the UInt32 indexes that the local-index lookups take.
/// </summary>
SCAResult getNodeIDsByIndexRange([In]ushort options, [In]Int32 startIndex, [In]Int32 endIndex, out SCAUInt64Sequence nodeIds, out SCAUInt32Sequence nodeIndexes);
SCAResult getElementsAndNodesData([In]ushort options, out ElementsDataSequence elementsData, out SCAUInt64Sequence nodeIds, out SCAReal64Sequence nodeCoordinates, out SCAUInt64Sequence nodeRefCIds, out SCAUInt64Sequence nodeDispCIds, out SCAUInt32Sequence nodeIndexes);
SCAResult getNodeLocalIndexByIndex([In]UInt32 index, out UInt32 localIndex);
SCAResult getElementLocalIndexByIndex([In]UInt32 index, out UInt32 localIndex);
}// End of INodesAndElementsAccess
} // End of namespace SCA.PersistenceFW.CAEData
