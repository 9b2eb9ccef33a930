/*
 * Declares the model-level contract, extending IEOMCoreObject, for creating, looking up and
 * removing parts, assemblies, interactions, coordinate systems, associations, mesh attributes and
 * feature tables. It also exposes model-wide registries. These include global node and element ID
 * maps, property, material, load and constraint IDs with max-ID and availability queries, and
 * orphanage containers. ID renumbering is split into bool-returning conflict checks that give
 * suggested values and renumber calls with matching inputs. Several members pass by ref or out, so
 * a call can rebind or fill the caller's variables.
 */
using SCA.PersistenceFW.WriteAccess;
using SCA.Util.DbRpt;
using JALVOLIAUtilStdLibDotNet;

namespace SCA.TALTAVEX
{
    // API methods for the MODEL Object
    public interface IEOMModel : IEOMCoreObject
    {
        /// <summary>
        /// All three create calls return IEOMInstance, while the matching lookups below return
        /// IEOMPart, IEOMAssembly and IEOMInteraction.
        /// </summary>
        IEOMInstance createPart(string name);
        IEOMInstance createAssembly(string name);
        IEOMInstance createInteraction(string name);
        /// <summary>
        /// The create flag is passed on every lookup; hasCompRepRepository further down tests for
        /// the repository without that flag.
        /// </summary>
        IEOMCompRepRepository getCompRepRepository(bool create);
        void deleteCompRepRepository();
        IEOMPart getPart(string name);
        IEOMPartSequence getParts();
        IEOMPart getCurrentPart();
        void setCurrentPart(IEOMPart spPart);
        /// <summary>
        /// The part is passed by ref, so the call may change what the caller's variable refers to;
        /// the same holds for the other remove calls that take ref.
        /// </summary>
        void removePart(ref IEOMPart spPart);
        IEOMAssembly getAssembly(string name);
        IEOMAssemblySequence getAssemblies();
        /// <summary>
        /// Only assembly removal takes a cascade flag.
        /// </summary>
        void removeAssembly(ref IEOMAssembly spAssembly, bool cascade);
        IEOMAssembly getRootAssembly();
        IEOMInteraction getInteraction(string name);
        IEOMInteractionSequence getInteractions();
        void removeInteraction(ref IEOMInteraction spInteraction);
        IEOMInstanceSequence getTopLevelInstances();
        void updateInstanceTree();
        /// <summary>
        /// Takes a CoordSys by ref; createCoordSystemV2 takes an EulerSys by ref instead.
        /// </summary>
        IEOMCoordSystem createCoordSystem(ref JALVOLIA.PersistenceFW.CAEData.CoordSys coord);
        IEOMCoordSystem getCoordSystem(ulong id);
        IEOMCoordSystemSequence getCoordSystems();
        void removeCoordSystem(ref IEOMCoordSystem spCoord);
        /// <summary>
        /// A broker can be created and fetched separately, and getAndReleaseOpenTransactions
        /// returns a whole sequence of brokers.
        /// </summary>
        IEOMTransactionBroker createTransactionBroker();
        IEOMTransactionBroker getTransactionBroker();
        bool checkAccess();
        IEOMTransactionBrokerSequence getAndReleaseOpenTransactions();
        /// <summary>
        /// Move object to a special orphanage location for a short time without deleting it. <br/>
        ///         This is used in cases where an object needs to removed (probably temporarily) <br/>
        ///         so that a transfer of ownership can occur, but the object is still needed <br/>
        ///         later on and possibly by something that is not owned by the same owners. <br/>
        ///         
        /// Eg: Meshed interactions use the constraint and load objects. These will be moved <br/>
        ///     to the meshed interaction when it is generated and thus moved out from the <br/>
        ///     original interaction. Orphanage is used for this move. <br/>
        ///     
        /// Since meshed interactions are child objects of the analysis case. Deleting &amp; <br/>
        /// regenerating child objects of the analysis case is problematic, orphanage is used for <br/>
        /// updating meshed interactions instead of deleting and regenerating them. <br/>
        ///
        /// Orphans continuous mesh objects are restored and deleted when the TALTAVEX update <br/>
        /// environment ends.
        /// </summary>
        /// <param name="spContainer">Orphanage container to use. <br/>
        /// Use a unique container per client. (The design obtains the container for a scenario viz <br/>
        ///                                    calls model->getWSContainer(spScenario, ...))</param>
        /// <param name="spObj">Object to orphan</param>
        void orphan(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer, SCAIService spObj);
        /// <summary>
        /// Both calls take only the container and no individual objects, so everything orphaned
        /// into one container is addressed together.
        /// </summary>
        void restoreOrphans(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer);
        void removeOrphans(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer);
        IEOMGeometry findGeometry(string pid);
        /// <summary>
        /// Bulk orphaning has several forms: with a container, without one in bulkOrphanV2, and
        /// variants that also return the objects to generate through an out sequence.
        /// </summary>
        void bulkOrphan(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer, IEOMObjectSequence objects);
        void restoreBulkOrphans(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer);
        void bulkRestoreAndGetObjectsToGenerate(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer, out IEOMObjectSequence objectsToGenerate);
        /// <summary>
        /// Bulk references are cleared and restored as a pair over the same object sequence.
        /// </summary>
        void clearBulkReferences(IEOMObjectSequence objects);
        void restoreBulkReferences(IEOMObjectSequence objects);
        IEOMStudySequence getStudies();
        IEOMStudy getCurrentStudy();
        void setCurrentStudy(IEOMStudy spStudy);
        IEOMViewportData getViewportData();
        IEOMGeometrySequence getGeometriesWithVirtualConnector();
        IEOMObjectSequence getAllPersistentExtensions(uint baseTypeId, uint extensionTypeId);
        bool hasBeamShapeContainer();
        IEOMBeamShapeContainer getBeamShapeContainer();
        bool isWSModel();
        bool hasCompRepRepository();
        void deleteAllSolutionScenarios();
        void deleteAllCompDataObjects();
        IEOMSystemAttributes getSystemAttributes();
        /// <summary>
        /// Takes pids and geometry references as two inputs along with a geometry body, and returns
        /// the found or created geometries through an out sequence.
        /// </summary>
        void findOrCreateGeometries(JALVOLIAStringSequence pids, JALVOLIA.PersistenceFW.CAEData.EntityReferenceSequence geomRefs, IEOMGeomBody spGeomBody, out IEOMGeometrySequence spGeoms);
        /// <summary>
        /// doBulkGenerate defaults to true only when called through this interface type; otherwise
        /// an implementing class's own default applies.
        /// </summary>
        void bulkOrphanV2(IEOMObjectSequence objects, bool doBulkGenerate = true);
        JALVOLIA.PersistenceFW.CAEData.IGenericContainer getTALTAVEXTrashBin();
        /// <summary>
        /// Model open, close and save notifications are separate calls that take no parameters.
        /// </summary>
        void notifyModelOpen();
        void notifyModelClose();
        void notifyModelSave();
        IEOMModelAssociation createModelAssociation(string name);
        IEOMModelAssociation getModelAssociation(string name);
        IEOMModelAssociationSequence getModelAssociations();
        void removeModelAssociation(ref IEOMModelAssociation spAssoc);
        IEOMModelAssociationSequence getModelAssociationsByFilter(string name, AssociationType type);
        void bulkOrphanAndGetObjectsToGenerate(JALVOLIA.PersistenceFW.CAEData.IContainer spContainer, IEOMObjectSequence objects, out IEOMObjectSequence objectsToGenerate);
        /// <summary>
        /// Get Id Model Mappings
        /// </summary>
        /// <returns>List of all the idModelMappings in the Current Model and also the imported Assemblies</returns>
        IEOMModelMappingSequence getAllModelMappings();
        /// <summary>
        /// Takes the top-level imported assembly instance and returns the mappings found for it.
        /// </summary>
        IEOMModelMappingSequence findModelMappingsForImportedAssembly(IEOMInstance topLevelImportedAssembly);
        bool hasProfile1DContainer();
        IEOMProfile1DContainer getProfile1DContainer();
        /// <summary>
        /// The ID management scope is a persistence-layer ID_SCOPE value with a setter and a
        /// getter.
        /// </summary>
        void setIdManagementScope(JALVOLIA.PersistenceFW.CAEData.ID_SCOPE idScope);
        JALVOLIA.PersistenceFW.CAEData.ID_SCOPE getIdManagementScope();
        /// <summary>
        /// Each conflict check returns a bool and fills a suggested value, the conflicting entities
        /// and the conflicting IDs. The StartId form uses ulong, while the Offset form uses long,
        /// so only the Offset form can express a downward shift such as -100.
        /// </summary>
        bool checkNodeIdConflictsForRenumberByStartId(IEOMObjectSequence partsAssembliesInstances, ulong startId, out ulong suggestStartId, out IEOMObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
        bool checkNodeIdConflictsForRenumberByOffset(IEOMObjectSequence partsAssembliesInstances, long offset, out long suggestOffset, out IEOMObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
        bool checkElementIdConflictsForRenumberByStartId(IEOMObjectSequence partsAssembliesInstances, ulong startId, out ulong suggestStartId, out IEOMObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
        bool checkElementIdConflictsForRenumberByOffset(IEOMObjectSequence partsAssembliesInstances, long offset, out long suggestOffset, out IEOMObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
        /// <summary>
        /// deepCheck defaults to true when omitted through this interface.
        /// </summary>
        bool hasPotentialIdConflict(JALVOLIA.PersistenceFW.CAEData.SCAUInt64SequenceSequence nodeIds, JALVOLIA.PersistenceFW.CAEData.SCAUInt64SequenceSequence elemIds, bool deepCheck = true);
        /// <summary>
        /// Returns node and element offsets per part through two out PartMinMaxIdSequence values.
        /// </summary>
        void resolveAllIdConflicts(JALVOLIA.PersistenceFW.CAEData.SCAUInt64SequenceSequence nodeIds, JALVOLIA.PersistenceFW.CAEData.SCAUInt64SequenceSequence elemIds, out PartMinMaxIdSequence seqPartNodeIdOffsets, out PartMinMaxIdSequence seqPartElementIdOffsets);
        IEOMGeometry findGeometryById(uint geomId);
        void bulkCreateGeometries(JALVOLIA.PersistenceFW.CAEData.GeometryBulkDataSequence seqGeomBulkData);
        void bulkOrphanV2AndGetObjectsToGenerate(IEOMObjectSequence objects, out IEOMObjectSequence objectsToGenerate);
        IEOMCoordSystem createCoordSystemV2(ref JALVOLIA.PersistenceFW.CAEData.EulerSys coord);
        IEOMCoordSystemSequence getStandardCoordSystems();
        /// <summary>
        /// Lookups here take uint IDs and the max-ID calls return uint, while the availability
        /// checks and mark calls below take ulong; a uint widens to ulong implicitly, but going
        /// back needs an explicit cast.
        /// </summary>
        IEOMObject getPropertyById(uint id);
        SCAUInt32Sequence getPropertyIds();
        IEOMMaterial getMaterialById(uint id);
        SCAUInt32Sequence getMaterialIds();
        IEOMLoad getLoadById(uint id);
        SCAUInt32Sequence getLoadIds();
        IEOMConstraint getConstraintById(uint id);
        SCAUInt32Sequence getConstraintIds();
        uint getPropertyMaxId();
        uint getMaterialMaxId();
        uint getLoadMaxId();
        uint getConstraintMaxId();

		IEOMMeshAttribute createMeshAttribute();

		void removeMeshAttribute(ref IEOMMeshAttribute spMeshAttr);

		/// <summary>
		/// A feature table is created from a name plus a sequence of parameter rows and is later
		/// fetched by the same name.
		/// </summary>
		IEOMMeshFeatureTable createMeshFeatureTable(string name, JALVOLIA.PersistenceFW.CAEData.MeshFeatureParametersSequence rows);

		IEOMMeshFeatureTable getMeshFeatureTable(string name);

		void removeMeshFeatureTable(ref IEOMMeshFeatureTable spTable);

		//###########Global ID mapping functions#########

		void addObjectWithGlobalNodeIdToMap(ulong nodeId, IEOMObject spObject);

		/// <summary>
		/// The node and element ID maps are separate: each has its own add, remove, get and
		/// type-filtered ID query members.
		/// </summary>
		void addObjectWithGlobalElementIdToMap(ulong elementId, IEOMObject spObject);

		void removeObjectWithGlobalNodeIdFromMap(ulong nodeId);

		void removeObjectWithGlobalElementIdFromMap(ulong elementId);

		IEOMObject getObjectByGlobalNodeId(ulong nodeId);

		IEOMObject getObjectByGlobalElementId(ulong elementId);
		SCAUInt64Sequence getGlobalNodeIdsByType(uint typeId);
		SCAUInt64Sequence getGlobalElementIdsByType(uint typeId);

		//##########To be used for bulk regenerate#########
		void updateObjectGlobalNodeIdInMap(ulong oldId, ulong newId);

		/// <summary>
		/// Each update call takes the old and the new ID as a pair of ulong values.
		/// </summary>
		void updateObjectGlobalElementIdInMap(ulong oldId, ulong newId);
		/// <summary>
		/// Availability checks exist for coordinate system, material, property, load and constraint
		/// IDs, and each takes a ulong.
		/// </summary>
		bool isCoordinateSystemIdAvailable(ulong coordId);
		bool isMaterialIdAvailable(ulong matId);
		bool isPropertyIdAvailable(ulong propId);
		bool isLoadIdAvailable(ulong loadId);
		bool isConstraintIdAvailable(ulong constrId);
		void getNodeTieEvents(out IEOMModelConstraintEventSequence seqNodeTieModelConstraintEvents, out IEOMModelLoadEventSequence seqNodeTieModelLoadEvents);
		/// <summary>
		/// Both mesh part lookups take the same searchAssemlyOnly flag alongside the global ID.
		/// </summary>
		IEOMMeshPart findMeshPartForGlobalIdByElementId(ulong elemId, bool searchAssemlyOnly);
		IEOMMeshPart findMeshPartForGlobalIdByNodeId(ulong nodeId, bool searchAssemlyOnly);
		/// <summary>
		/// Returns core, dynamic and extended core objects as three separate out sequences.
		/// </summary>
		void getAllObjects(out IEOMObjectSequence coreObjects, out IEOMObjectSequence dynamicObjects, out IEOMObjectSequence extendedCoreObjects);
        /// <summary>
        /// The V2 checks take and return FEMIdsInPartSequence values instead of object sequences
        /// with separate entity and ID outputs.
        /// </summary>
        bool checkNodeIdConflictsForRenumberByStartIdV2(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, ulong startId, out ulong suggestStartId, out JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence conflictIds);
        bool checkNodeIdConflictsForRenumberByOffsetV2(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, long offset, out long suggestOffset, out JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence conflictIds);
        bool checkElementIdConflictsForRenumberByStartIdV2(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, ulong startId, out ulong suggestStartId, out JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence conflictIds);
        bool checkElementIdConflictsForRenumberByOffsetV2(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, long offset, out long suggestOffset, out JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence conflictIds);
        bool checkCoordSystemIdsConflictsForRenumberByStartId(SCAUInt64Sequence coordIds, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds);
        bool checkCoordSystemIdsConflictsForRenumberByOffset(SCAUInt64Sequence coordIds, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds);
        /// <summary>
        /// Each renumber call takes the same ID input as its matching check, and a start or offset
        /// of the same type as that check's suggestion, so a suggestion can be passed straight in.
        /// </summary>
        void renumberCoordSystemIdsByStartId(SCAUInt64Sequence coordIds, ulong startId);
        void renumberCoordSystemIdsByOffset(SCAUInt64Sequence coordIds, long offset);
        void renumberNodeIdsByStartId(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, ulong startId);
        void renumberNodeIdsByOffset(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, long offset);
        void renumberElementIdsByStartId(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, ulong startId);
        void renumberElementIdsByOffset(JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence femIdsInParts, long offset);
        bool checkMaterialIdsConflictsForRenumberByStartId(SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds);
        bool checkMaterialIdsConflictsForRenumberByOffset(SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds);
        void renumberMaterialIdsByStartId(SCAUInt64Sequence ids, ulong startId);
        void renumberMaterialIdsByOffset(SCAUInt64Sequence ids, long offset);
        bool checkLoadIdsConflictsForRenumberByStartId(SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds);
        bool checkLoadIdsConflictsForRenumberByOffset(SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds);
        void renumberLoadIdsByStartId(SCAUInt64Sequence ids, ulong startId);
        void renumberLoadIdsByOffset(SCAUInt64Sequence ids, long offset);
        bool checkConstraintIdsConflictsForRenumberByStartId(SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds);
        bool checkConstraintIdsConflictsForRenumberByOffset(SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds);
        void renumberConstraintIdsByStartId(SCAUInt64Sequence ids, ulong startId);
        void renumberConstraintIdsByOffset(SCAUInt64Sequence ids, long offset);
		void setActiveModelMapping(IEOMModelMapping spActiveModelMapping);
        IEOMModelMapping getActiveModelMapping();
        /// <summary>
        /// The non-structural mass max ID is returned as ulong, unlike the uint max-ID calls above.
        /// </summary>
        ulong getNonStructuralMassMaxId();

        //########VIEW-COLLECTION Pre Add-On Start
        IEOMViewCollectionContainer getViewCollectionContainerPre();
        //########VIEW-COLLECTION Pre Add-On End


        //########VIEW-COLLECTION Post Add-On Start
        IEOMViewCollectionContainer getViewCollectionContainerPost();
        //########VIEW-COLLECTION Post Add-On End


        //########CATALOG-CHART-PLOT Add-On Start
        IEOMCatalogChartPlot getCatalogChartPlot();
        //########CATALOG-CHART-PLOT Add-On End


        //########COORDINATE-SYSTEM-NODES Add-On Start
        JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence getAllNodesOfReferenceCoordSystem(ulong coordSysId, bool idAsIndex);
        /// <summary>
        /// Both coordinate-system node queries take an idAsIndex flag and return
        /// FEMIdsInPartSequence.
        /// </summary>
        JALVOLIA.PersistenceFW.CAEData.FEMIdsInPartSequence getAllNodesOfDisplacementCoordSystem(ulong coordSysId, bool idAsIndex);
        //########COORDINATE-SYSTEM-NODES Add-On End

        IEOMPart getDesignPart();
        /// <summary>
        /// The design part and target setters match those declared on the generative design study,
        /// with IEOMPart and IEOMObject parameters.
        /// </summary>
        void setDesignPart(IEOMPart spPart);
        IEOMObject getDesignTarget();
        void setDesignTarget(IEOMObject value);
        void updateCurrentAndDesignPart();
        
        IEOMMeshPart getSharedMeshPart();

        IEOMPart getGlobalPart();
        IEOMInstance getGlobalPartInstance();
        /// <summary>
        /// Optional containers here use has/get pairs, like those for beam shapes, 1D profiles and
        /// the material catalog.
        /// </summary>
        bool hasInitialConditionContainer();
        IEOMInitialConditionContainer getInitialConditionContainer();
        /// <summary>
        /// Property and load IDs can be marked one at a time by ulong, or in bulk through an
        /// SCAUInt64Sequence.
        /// </summary>
        void markPropertyId(ulong propId);
        void unmarkPropertyId(ulong propId);
        void markPropertyIds(SCAUInt64Sequence propIds);
        void unmarkPropertyIds(SCAUInt64Sequence propIds);
        void markLoadId(ulong loadId);
        void unmarkLoadId(ulong loadId);
        void markLoadIds(SCAUInt64Sequence loadIds);
        void unmarkLoadIds(SCAUInt64Sequence loadIds);
        /// <summary>
        /// Takes the starting meshes as input and returns the connected ones through a separate out
        /// sequence.
        /// </summary>
        void getConnectedContinuousMeshes(IEOMContinuousMeshSequence continuousMeshes, out IEOMContinuousMeshSequence connectedContinuousMeshes);
        IEOMMaterialCatalog getMaterialCatalog();
        bool hasMaterialCatalog();
    }
}
