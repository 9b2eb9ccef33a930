/*
 * Declares the contract for a region that records selections made on geometry bodies and mesh
 * bodies, along with a manager that creates, opens or wraps such regions. Each selection is keyed
 * by a body. A geometry selection takes a geometry body and geometry objects. A mesh selection
 * takes a mesh body, arrays of long IDs and a useIndices flag. Most selection kinds come as set,
 * add and remove methods, where set and add also take a part instance object and remove takes only
 * the body. Reads go back through the same body, usually together with a RegionType value.
 */
namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for recording points, curves, and surfaces for stress recovery and evaluation purposes. ModelApplicationRegions are essentially geometric or mesh filters, used to specify stress recovery locations, conditional material assignment, surfaces for composite layups and more. A ModelApplicationRegion cannot contain other ModelApplicationRegions.</summary>
	public interface IEOMModelApplicationRegion :  IEOMRegion  , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		SCA.TALTAVEX.IEOMApplicationRegionSequence  getApplicationRegions();
		/// <summary>
		/// Takes a body or mesh object plus a RegionType and returns a single application region,
		/// whereas getApplicationRegions above returns a whole sequence.
		/// </summary>
		SCA.TALTAVEX.IEOMApplicationRegion  findApplicationRegion (IEOMObject spBodyOrMeshObject, SCA.TALTAVEX.RegionType regType);
		SCA.TALTAVEX.IEOMObjectSequence  getParts();
		/// <summary>
		/// Parts are replaced as one sequence. The checkset and clearset methods after it, and
		/// those after the parent type setter, follow the pattern used for every stored property in
		/// this namespace.
		/// </summary>
		void  setParts (IEOMObjectSequence parts);
		bool  checksetParts();
		void  clearsetParts();
		void  setApplicationRegionParentType (RegionParentType parentType);
		SCA.TALTAVEX.RegionParentType  getApplicationRegionParentType();
		bool  checksetApplicationRegionParentType();
		void  clearsetApplicationRegionParentType();
		/// <summary>
		/// setGeometries takes a whole sequence and addGeometry takes one geometry.
		/// removeGeometries takes a sequence but no part instance, so the part instance is given
		/// only when geometry is written.
		/// </summary>
		void  setGeometries (IEOMObject spPartInstance, IEOMGeomBody spGeomBody, IEOMGeometrySequence seqGeoms);
		void  addGeometry (IEOMObject spPartInstance, IEOMGeomBody spGeomBody, IEOMGeometry spGeom);
		void  removeGeometries (IEOMGeomBody spGeomBody, IEOMGeometrySequence seqGeoms);
		/// <summary>
		/// Auxiliary geometries have the same signatures as the main geometry methods but are
		/// separate members, read back through getAuxGeometries rather than getGeometries.
		/// </summary>
		void  setAuxGeometries (IEOMObject spPartInstance, IEOMGeomBody spGeomBody, IEOMGeometrySequence seqGeoms);
		void  addAuxGeometry (IEOMObject spPartInstance, IEOMGeomBody spGeomBody, IEOMGeometry spGeom);
		void  removeAuxGeometries (IEOMGeomBody spGeomBody, IEOMGeometrySequence seqGeoms);
		/// <summary>
		/// Node selections pass node IDs and element selections pass element IDs, both as long
		/// arrays. The useIndices flag is taken by every mesh setter, adder and remover and by the
		/// fetch readers below.
		/// </summary>
		void  set0D_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] nodeIDs, bool useIndices);
		void  add0D_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] nodeIDs, bool useIndices);
		void  remove0D_Region (IEOMMeshBody spMeshBody, long[] nodeIDs, bool useIndices);
		void  set1D_Linear_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  add1D_Linear_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  remove1D_Linear_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		/// <summary>
		/// Unlike the linear 1D variant, the edge variant also carries a shapeConnectivity array.
		/// Its remove method takes only element IDs.
		/// </summary>
		void  set1D_Edge_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeConnectivity, bool useIndices);
		void  add1D_Edge_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeConnectivity, bool useIndices);
		void  remove1D_Edge_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  set2D_Shell_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  add2D_Shell_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  remove2D_Shell_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		/// <summary>
		/// The solid 2D variant is the only one here that takes both shapeTypes and
		/// shapeConnectivity. setShapeTypes and setShapeConnectivity below can rewrite these per
		/// mesh body and RegionType.
		/// </summary>
		void  set2D_Solid_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
		void  add2D_Solid_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
		void  remove2D_Solid_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  set3D_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  add3D_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  remove3D_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  setElements_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  addElements_Region (IEOMObject spPartInstance, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		void  removeElements_Region (IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
		/// <summary>
		/// Body-only and mesh-only selections take a whole body or mesh object with no ID arrays.
		/// Their removal takes just that object.
		/// </summary>
		void  setBodyOnly_Region (IEOMObject spPartInstance, IEOMObject spBody);
		void  removeBodyOnly_Region (IEOMObject spBody);
		void  setMeshOnly_Region (IEOMObject spPartInstance, IEOMObject spMesh);
		void  removeMeshOnly_Region (IEOMObject spMesh);
		/// <summary>
		/// Because clear takes both a body or mesh object and a RegionType, it addresses one kind
		/// of selection on one body.
		/// </summary>
		void  clear (IEOMObject spBodyOrMesh, SCA.TALTAVEX.RegionType type);
		SCA.TALTAVEX.IEOMGeometrySequence  getGeometries (IEOMGeomBody spGeomBody);
		SCA.TALTAVEX.IEOMGeometrySequence  getAuxGeometries (IEOMGeomBody spGeomBody);
		long[]  fetchNodeIDs (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, bool useIndices);
		/// <summary>
		/// getNodeLocs returns doubles and, unlike the fetch readers beside it, takes no useIndices
		/// flag.
		/// </summary>
		double[]  getNodeLocs (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type);
		long[]  fetchElementIDs (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, bool useIndices);
		void  setShapeTypes (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, long[] value);
		long[]  getShapeTypes (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type);
		void  setShapeConnectivity (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, long[] value);
		long[]  fetchShapeConnectivity (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, bool useIndices);
		/// <summary>
		/// Built from the same mesh body, RegionType and useIndices triple that the fetch readers
		/// use.
		/// </summary>
		SCA.TALTAVEX.IEOMMeshAttribution  getAttributionProcessor (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, bool useIndices);
		void  flushGeometryRegion (IEOMGeomBody spGeomBody);
		/// <summary>
		/// Returns node IDs and locations together through out parameters. The call below also
		/// returns element IDs, shape types, connectivity and face IDs, and face IDs have no setter
		/// in this interface.
		/// </summary>
		void  fetchAllNodeData (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, out long[] nodeIDs, out double[] nodeLocs, bool useIndices);
		void  fetchAllNodeAndElementData (IEOMMeshBody spMeshBody, SCA.TALTAVEX.RegionType type, out long[] nodeIDs, out double[] nodeLocs, out long[] elementIDs, out long[] shapeTypes, out long[] shapeConnectivity, out long[] faceIDs, bool useIndices);
		/// <summary>
		/// Takes only a geometry body, with no RegionType.
		/// </summary>
		SCA.TALTAVEX.IEOMGeometrySequence  getUnmeshedGeometries (IEOMGeomBody spGeomBody);
		SCA.TALTAVEX.IEOMAssociationSequence  getAssociationsToMe (string name, SCA.TALTAVEX.AssociationType type);
		/// <summary>
		/// The solver-ignore flag is stored per object and RegionType, and is read back with the
		/// same pair.
		/// </summary>
		void  setSolverIgnore (IEOMObject spObject, SCA.TALTAVEX.RegionType type, bool solverIgnore);
		bool  getSolverIgnore (IEOMObject spObject, SCA.TALTAVEX.RegionType type);
	}

	/// <summary>An interface to manage a group of ModelApplicationRegions that including creating, wrapping, and opening operations.</summary>
	public interface IEOMModelApplicationRegionManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		/// <summary>
		/// create and open take the same name and parent arguments, while wrap takes an existing
		/// service object.
		/// </summary>
		SCA.TALTAVEX.IEOMModelApplicationRegion  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelApplicationRegion  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelApplicationRegion  open (string name, SCAIService parent);
	}
}
