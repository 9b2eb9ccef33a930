/*
 * Declares a body instance that aggregates mesh bodies and geometry bodies and exposes their
 * nodes, elements and meshes through many read queries. Results come back as ids, entity handles,
 * interface sequences or plain structs. Most queries have a V2 twin with the same parameters. The
 * id- and struct-returning queries take an idAsIndex flag, and needCIDs defaults to false where it
 * appears.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IBodyInstance : IPersistentObject
	{
		/***
		 *  Methods
		 ***/
		SCAResult getFEPartReps(out CAEData.IFEPartRepSequence partReps);
		SCAResult addMeshBody(CAEData.IMeshBody spMeshBody);
		SCAResult removeMeshBody(CAEData.IMeshBody spMeshBody);
		/// <summary>
		/// Unlike most getters here, meshBodies and GeomBodies are ref parameters, so the caller
		/// must pass an assigned variable.
		/// </summary>
		SCAResult getMeshBodies(ref CAEData.IMeshBodySequence meshBodies);
		SCAResult addGeomBody(CAEData.IGeomBody spGeomBody);
		SCAResult removeGeomBody(CAEData.IGeomBody spGeomBody);
		SCAResult getGeomBodies(ref CAEData.IGeomBodySequence GeomBodies);
		SCAResult getNumNodes(out uint num);
		SCAResult getNumElements(out uint num);
		SCAResult getNodeIds(out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getNodeHandles(out CAEData.EntityHandleSequence handles);
		SCAResult getNodes(out CAEData.INodeSequence spNodes);
		/// <summary>
		/// needCIDs may be omitted and then defaults to false; the V2 form keeps the same defaults.
		/// </summary>
		SCAResult getNodeStructs(out CAEData.NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false);
		SCAResult getMeshes(out CAEData.IMeshSequence meshes);
		SCAResult getElementIds(out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getElementIdsByType(CAEData.ElementType type, out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getElements(out CAEData.IElementSequence spElements);
		SCAResult getElementsByType(CAEData.ElementType type, out CAEData.IElementSequence elements);
		SCAResult getElementsByShape(CAEData.ElementShape shape, out CAEData.IElementSequence elements);
		SCAResult getElementsByDimension(byte dimension, out CAEData.IElementSequence elements);
		/// <summary>
		/// elemData is passed by ref, so it must be assigned before the call and the callee may
		/// write into it.
		/// </summary>
		SCAResult getElementStructs(ref CAEData.ElementData elemData, bool idAsIndex);
		SCAResult getElementHandles(out CAEData.EntityHandleSequence handles);
		/// <summary>
		/// Meshes can be filtered by a uint type, a byte dimension or a uint geometry type. The
		/// geometry-type filter returns an IFEMeshSequence rather than an IMeshSequence.
		/// </summary>
		SCAResult getMeshesByType(uint type, out CAEData.IMeshSequence meshes);
		SCAResult getMeshesByDimension(byte dimension, out CAEData.IMeshSequence meshes);
		SCAResult getMeshesByGeometryType(uint geomtype, out CAEData.IFEMeshSequence meshes);
		SCAResult getElementAssociations(out CAEData.ElementAssociationSequence elemAssocs, bool idAsIndex);
		SCAResult getElementDimensions(out SCAUInt8Sequence dimensions);
		SCAResult getNumMeshes(out uint numMeshes);
		/// <summary>
		/// Each V2 call below has the same parameter list as its counterpart above, so callers
		/// choose one family.
		/// </summary>
		SCAResult getNodeIdsV2(out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getNodeHandlesV2(out CAEData.EntityHandleSequence handles);
		SCAResult getNodesV2(out CAEData.INodeSequence spNodes);
		SCAResult getNodeStructsV2(out CAEData.NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false);
		SCAResult getElementIdsV2(out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getElementIdsByTypeV2(CAEData.ElementType type, out SCAUInt64Sequence ids, bool idAsIndex);
		SCAResult getElementsV2(out CAEData.IElementSequence spElements);
		SCAResult getElementsByTypeV2(CAEData.ElementType type, out CAEData.IElementSequence elements);
		SCAResult getElementsByShapeV2(CAEData.ElementShape shape, out CAEData.IElementSequence elements);
		SCAResult getElementsByDimensionV2(byte dimension, out CAEData.IElementSequence elements);
		SCAResult getElementStructsV2(ref CAEData.ElementData elemData, bool idAsIndex);
		SCAResult getElementHandlesV2(out CAEData.EntityHandleSequence handles);
		/// <summary>
		/// Filtering element ids by dimension has no original and V2 pair, unlike the other id
		/// queries.
		/// </summary>
		SCAResult getElementIdsByDimension(byte dimension, out SCAUInt64Sequence ids, bool idAsIndex);
	} // IBodyInstance
}
