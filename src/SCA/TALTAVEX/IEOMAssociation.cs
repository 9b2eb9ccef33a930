/*
 * Association that binds a material or property object to a part, mesh body, geometry body, FE
 * mesh, continuous mesh, geometry sequence or set of element IDs. Each set method takes the
 * target, an AssociationType and the material or property. The plural forms take an
 * SCAInt32Sequence of dimensions in place of one int. Element and geometry selections have add and
 * remove methods.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssociation : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setPartAssociation(int dimension, IEOMPart spPart, AssociationType type, IEOMObject spMaterialOrProperty);
		void setMeshBodyAssociation(int dimension, IEOMMeshBody spMeshBody, AssociationType type, IEOMObject spMaterialOrProperty);
		void setGeomBodyAssociation(int dimension, IEOMGeomBody spGeomBody, AssociationType type, IEOMObject spMaterialOrProperty);
		/// <summary>
		/// useElementIndices is passed here and to setElementAssociationWithMeshId;
		/// getUseElementIndices is its only getter, and no separate setter is declared.
		/// </summary>
		void setElementAssociation(IEOMMeshBody spMeshBody, SCAUInt64Sequence elementIDs, AssociationType type, IEOMObject spMaterialOrProperty, bool useElementIndices);
		void setGeometryAssociation(IEOMGeometrySequence geometries, AssociationType type, IEOMObject spMaterialOrProperty);
		IEOMObject getAssociatedObject();
		IEOMGeometrySequence getGeometrySequence();
		IEOMObject getAssociatedMaterialOrProperty();
		/// <summary>
		/// Dimension, scope, associated object, geometries, element IDs and type have checkset and
		/// clearset but no setter of their own here; they are given through the set...Association
		/// methods.
		/// </summary>
		int getDimension();
		bool checksetDimension();
		void clearsetDimension();
		AssociationScope getScope();
		bool checksetScope();
		void clearsetScope();
		bool checksetAssociatedObject();
		void clearsetAssociatedObject();
		bool checksetGeometries();
		void clearsetGeometries();
		SCAUInt64Sequence getElementIDs();
		bool checksetElementIDs();
		void clearsetElementIDs();
		AssociationType getType();
		bool checksetType();
		void clearsetType();
		void clear();
		/// <summary>
		/// Replaces only the material or property, taking the same IEOMObject that the
		/// set...Association methods take.
		/// </summary>
		void updateMaterialOrProperty(IEOMObject spMaterialOrProperty);
		/// <summary>
		/// addGeometries and removeGeometries, like addElementIDs and removeElementIDs, take
		/// sequences and not single items.
		/// </summary>
		void addGeometries(IEOMGeometrySequence geometries);
		void removeGeometries(IEOMGeometrySequence geometries);
		void addElementIDs(SCAUInt64Sequence elementIDs);
		void removeElementIDs(SCAUInt64Sequence elementIDs);
		bool getUseElementIndices();
		string getAssociatedMaterialOrPropertyName();
		/// <summary>
		/// Plural form of setPartAssociation, taking an SCAInt32Sequence of dimensions;
		/// getDimensions returns the same sequence type.
		/// </summary>
		void setPartAssociations(SCAInt32Sequence dimensions, IEOMPart spPart, AssociationType type, IEOMObject spMaterialOrProperty);
		void setMeshBodyAssociations(SCAInt32Sequence dimensions, IEOMMeshBody spMeshBody, AssociationType type, IEOMObject spMaterialOrProperty);
		void setGeomBodyAssociations(SCAInt32Sequence dimensions, IEOMGeomBody spGeomBody, AssociationType type, IEOMObject spMaterialOrProperty);
		SCAInt32Sequence getDimensions();
		/// <summary>
		/// Returns element IDs and, through out parameters, the FE meshes and a separate
		/// elementCounts sequence.
		/// </summary>
		SCAUInt64Sequence getElementIDsGroupedByFEMeshes(out SCA.PersistenceFW.CAEData.IFEMeshSequence spFEMeshes, out SCAUInt64Sequence elementCounts);
		void setFEMeshAssociation(int dimension, IEOMFEMesh spFEMesh, AssociationType type, IEOMObject spMaterialOrProperty);
		void setFEMeshAssociations(SCAInt32Sequence dimensions, IEOMFEMesh spFEMesh, AssociationType type, IEOMObject spMaterialOrProperty);
		void setContinuousMeshAssociation(int dimension, IEOMContinuousMesh spContinuousMesh, AssociationType type, IEOMObject spMaterialOrProperty);
		void setContinuousMeshAssociations(SCAInt32Sequence dimensions, IEOMContinuousMesh spContinuousMesh, AssociationType type, IEOMObject spMaterialOrProperty);
		/// <summary>
		/// State is a plain int here and in getAssociatedObjectState; these signatures set no range
		/// for it.
		/// </summary>
		void setAssociatedObjectState(int state);
		int getAssociatedObjectState();
		/// <summary>
		/// Like setElementAssociation, but with an SCAUInt32Sequence of mesh IDs beside the
		/// SCAUInt64Sequence of element IDs; addElementIDsWithMeshId takes the same pair.
		/// </summary>
		void setElementAssociationWithMeshId(IEOMMeshBody spMeshBody, SCAUInt64Sequence elementIDs, SCAUInt32Sequence meshIDs, AssociationType type, IEOMObject spMaterialOrProperty, bool useElementIndices);
		void addElementIDsWithMeshId(SCAUInt64Sequence elementIDs, SCAUInt32Sequence meshIDs);
		void invalidateElementAssociation();
		/// <summary>
		/// Same parameters as setGeometryAssociation.
		/// </summary>
		void setSolverIgnoreGeometryAssociation(IEOMGeometrySequence geometries, AssociationType type, IEOMObject spMaterialOrProperty);
		/// <summary>
		/// Three PFW calls, clear, update and invalidate-and-update, all take no arguments.
		/// </summary>
		void clearPFWAssociations();
		void updatePFWAssociations();
		void invalidateAndUpdatePFWAssociations();
		void invalidateForRenumberingElementIDs();
		IEOMMeshBody getMeshBody();
		/// <summary>
		/// hasMatOrientationData is declared beside getMatOrientationData and
		/// setMatOrientationData.
		/// </summary>
		bool hasMatOrientationData();
		IEOMMatOrientation getMatOrientationData();
		void setMatOrientationData(IEOMMatOrientation spMatOrientation);
		/// <summary>
		/// The FE meshes come back through an out parameter, not as a return value.
		/// </summary>
		void getFEMeshes(out SCA.PersistenceFW.CAEData.IFEMeshSequence seqFEMeshes);
	}
}
