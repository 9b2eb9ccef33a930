/*
 * Declares the contract for an association that ties one material or property object to a set of
 * scopes, along with a manager for creating, opening and wrapping associations. setAssociation
 * supplies the AssociationType and the material or property. The add methods then attach scopes of
 * several kinds: parts, mesh bodies, geometry bodies, element IDs, geometries, FE meshes and
 * continuous meshes. Each kind has a matching remove method, except the variant that adds element
 * IDs with mesh IDs. The manager can also quickwrap a persistence object directly.
 */
namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for associating geometry and element IDs with materials and properties. This associates elements and geometry with a material object or a property object to specify the material or property to be used during a Simulation.</summary>
	public interface IEOMModelAssociation :  IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// updateMaterialOrProperty further down also takes a material or property object, but
		/// without an AssociationType.
		/// </summary>
		void  setAssociation (SCA.TALTAVEX.AssociationType type, IEOMObject spMaterialOrProperty);
		void  addPartAssociation (IEOMPart spPart);
		void  removePartAssociation (IEOMPart spPart);
		void  addMeshBodyAssociation (IEOMMeshBody spMeshBody);
		void  removeMeshBodyAssociation (IEOMMeshBody spMeshBody);
		void  addGeomBodyAssociation (IEOMGeomBody spGeomBody);
		void  removeGeomBodyAssociation (IEOMGeomBody spGeomBody);
		/// <summary>
		/// Element IDs here are SCAUInt64Sequence values rather than the long arrays used by the
		/// region interface. The useElementIndices flag is passed on both add and remove.
		/// </summary>
		void  addElementAssociation (IEOMMeshBody spMeshBody, SCA.SCAUInt64Sequence elementIDs, bool useElementIndices);
		void  removeElementAssociation (IEOMMeshBody spMeshBody, SCA.SCAUInt64Sequence elementIDs, bool useElementIndices);
		/// <summary>
		/// Only the add method takes a solverIgnore flag; removal takes just the body and the
		/// geometries.
		/// </summary>
		void  addGeometryAssociation (IEOMGeomBody spGeomBody, IEOMGeometrySequence geometries, bool solverIgnore);
		void  removeGeometryAssociation (IEOMGeomBody spGeomBody, IEOMGeometrySequence geometries);
		void  addFEMeshAssociation (IEOMFEMesh spFEMesh);
		void  removeFEMeshAssociation (IEOMFEMesh spFEMesh);
		void  addContinuousMeshAssociation (IEOMContinuousMesh spContinuousMesh);
		void  removeContinuousMeshAssociation (IEOMContinuousMesh spContinuousMesh);
		/// <summary>
		/// Adds element IDs alongside a sequence of uint mesh IDs. addElementIDsByMeshIdForMeshBody
		/// below takes the same pair of sequences but has no index flag.
		/// </summary>
		void  addElementAssociationWithMeshId (IEOMMeshBody spMeshBody, SCA.SCAUInt64Sequence elementIDs, SCA.SCAUInt32Sequence meshIDs, bool useElementIndices);
		SCA.TALTAVEX.IEOMModelApplicationRegion  getModelApplicationRegion();
		SCA.TALTAVEX.IEOMObject  getAssociatedMaterialOrProperty();
		SCA.TALTAVEX.AssociationScopeSequence  getScopes (IEOMObject spBodyOrMeshObject);
		SCA.TALTAVEX.IEOMGeometrySequence  getGeometrySequenceByGeomBody (IEOMGeomBody spGeomBody);
		SCA.SCAUInt64Sequence  getElementIDsForMeshBody (IEOMMeshBody spMeshBody);
		bool  checksetElementIDsForMeshBody (IEOMMeshBody spMeshBody);
		void  clearsetElementIDsForMeshBody (IEOMMeshBody spMeshBody);
		SCA.TALTAVEX.AssociationType  getType();
		bool  checksetType();
		void  clearsetType();
		void  clear();
		void  updateMaterialOrProperty (IEOMObject spMaterialOrProperty);
		bool  getUseElementIndices();
		string  getAssociatedMaterialOrPropertyName();
		/// <summary>
		/// Returns element IDs for the mesh body and, through out parameters, a sequence of FE
		/// meshes and a sequence of element counts.
		/// </summary>
		SCA.SCAUInt64Sequence  getElementIDsForMeshBodyGroupedByFEMeshes (IEOMMeshBody spMeshBody, out SCA.PersistenceFW.CAEData.IFEMeshSequence spFEMeshes, out SCAUInt64Sequence elementCounts);
		void  addElementIDsByMeshIdForMeshBody (IEOMMeshBody spMeshBody, SCA.SCAUInt64Sequence elementIDs, SCA.SCAUInt32Sequence newMeshIDs);
	}

	/// <summary>An interface for managing groups of ModelAssociations.</summary>
	public interface IEOMModelAssociationManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModelAssociation  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelAssociation  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelAssociation  open (string name, SCAIService parent);
		/// <summary>
		/// Unlike wrap, quickwrap takes a dynamic persistent object rather than an SCAIService.
		/// </summary>
		SCA.TALTAVEX.IEOMModelAssociation  quickwrap (SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
	}
}
