/*
 * Declares the model-level contract, an IContainer that owns parts, assemblies, interactions,
 * coordinate systems, geometries, tags, solution containers, object maps and immutable copies. It
 * also offers model-wide services: schema loading, export and import, compaction, consistency
 * checks, and global id management for nodes, elements, materials, properties, loads and
 * constraints. Renumbering comes as pairs: check…ConflictsForRenumber methods report conflicting
 * ids and a suggested start or offset through out parameters, next to renumber… methods that take
 * the same input shape. Every member returns a JALVOLIAResult, and data comes back through out or
 * ref parameters.
 */
namespace SCA.PersistenceFW.CAEData
{
  using System;
  using JALVOLIA.PersistenceFW;
  using JALVOLIA.PersistenceFW.PersistentType;
  using JALVOLIA.PersistenceFW.DbRepair;
  using JALVOLIA.PersistenceFW.CmdMapFW;
  using JALVOLIA.PersistenceFW.DynamicSchemaFW;
  using JALVOLIA.PersistenceFW.HandleManagerFW;
  using JALVOLIA.PersistenceFW.EventFW;
  using JALVOLIA.PersistenceFW.SubscriptionFW;
  using JALVOLIA.PersistenceFW.CommonFW.BacklinkFW;
  using JALVOLIA.PersistenceFW.CommonFW.PersistentMapFW;
  using JALVOLIA.PersistenceFW.CommonFW.NoticeFW;
  using JALVOLIA;
  using JALVOLIA.TopologyFW;
  using JALVOLIA.ModelFW;
  using JALVOLIA.ModelFW.AttributeFW;
  using JALVOLIA.ModelFW.ExchangeFW;
  using JALVOLIA.ModelFW.DesignFW;
  using JALVOLIA.ModelFW.MultiIdFW;


  //top boundary interface for Model
  public interface IModel : IContainer
  {

    /// <summary>
    /// The model's current ModelSpecification comes back through out. saveAs and rename below each
    /// take a replacement specification.
    /// </summary>
    JALVOLIAResult getSpecification(out ModelSpecification modelSpec);

    /// <summary>
    /// Takes no arguments and reports only its outcome.
    /// </summary>
    JALVOLIAResult shutdown();

    /// <summary>
    /// Only saveAs has the overwrite flag; rename takes just the new specification.
    /// </summary>
    JALVOLIAResult saveAs(ModelSpecification newSpec, bool overwrite);
    JALVOLIAResult rename(ModelSpecification newSpec);

    // Parts
    JALVOLIAResult createPart(PartSpecification spec, out IPart spPart);
    /// <summary>
    /// removePart takes the part by ref, so the implementation can replace the caller's reference.
    /// Lookups by PartSpecification and the current-part getter return through out.
    /// </summary>
    JALVOLIAResult removePart(ref IPart spPart);
    JALVOLIAResult getParts(out IPartSequence parts);
    JALVOLIAResult getPart(PartSpecification spec, out IPart spPart);
    /// <summary>
    /// The current part is set and read through this get and set pair.
    /// </summary>
    JALVOLIAResult getCurrentPart(out IPart spPart);
    JALVOLIAResult setCurrentPart(IPart spPart);

    // Interactions
    JALVOLIAResult createInteraction(InteractionSpecification spec, out IInteraction spInteraction);
    /// <summary>
    /// Interactions follow the part pattern: remove by ref, list, and look up by
    /// InteractionSpecification.
    /// </summary>
    JALVOLIAResult removeInteraction(ref IInteraction spInteraction);
    JALVOLIAResult getInteractions(out IInteractionSequence Interactions);
    JALVOLIAResult getInteraction(InteractionSpecification spec, out IInteraction spInteraction);

    // Assemblies
    JALVOLIAResult getRootAssembly(out IAssembly spRootAssembly);
    /// <summary>
    /// removeAssembly adds a cascade flag that removePart lacks. The root assembly is fetched
    /// without a specification.
    /// </summary>
    JALVOLIAResult createAssembly(AssemblySpecification spec, out IAssembly spAssembly);
    JALVOLIAResult removeAssembly(ref IAssembly spAssembly, bool cascade);
    JALVOLIAResult getAssemblies(out IAssemblySequence assemblies);
    JALVOLIAResult getAssembly(AssemblySpecification spec, out IAssembly spAssembly);

    // Coordinate System
    JALVOLIAResult createCoordSystem(ref CoordSys coord, out ICoordSystem spCoord);
    /// <summary>
    /// The coordinate system is removed by ref. Lookups use a ulong id, and getCoordSystemStructs
    /// returns a plain struct sequence instead of objects.
    /// </summary>
    JALVOLIAResult removeCoordSystem(ref ICoordSystem spCoord);
    JALVOLIAResult getCoordSystem(ulong id, out ICoordSystem spCoord);
    JALVOLIAResult getCoordSystems(out ICoordSystemSequence spCoords);
    /// <summary>
    /// createCoordSystemV2 further down takes a ref EulerSys instead of a CoordSys.
    /// </summary>
    JALVOLIAResult getCoordSystemStructs(out CoordSysSequence coords);

    // Mesh Attribute
    JALVOLIAResult createMeshAttribute(out IMeshAttribute spMeshAttr);
    /// <summary>
    /// Removal takes the attribute by ref, matching the other remove calls.
    /// </summary>
    JALVOLIAResult removeMeshAttribute(ref IMeshAttribute spMeshAttr);

    // Geometry
    JALVOLIAResult findGeometry(string pid, out IGeometry spGeom);
    /// <summary>
    /// Geometry is keyed by a string pid here. findGeometryById further down uses a uint id
    /// instead.
    /// </summary>
    JALVOLIAResult findObjectForGeometry(string pid, out IPersistentObject spObj);
    JALVOLIAResult getAllGeometries(out IGeometrySequence spGeoms);
    JALVOLIAResult getAllGeomRefObjects(out IPersistentObjectSequence spObjs);

    // Tags
    JALVOLIAResult getAllTagNames(out SCAUStringSequence tagNames);
    /// <summary>
    /// Tags are keyed by a string name. Tagging and deleting by tag also take a JALVOLIAAny value
    /// alongside the name.
    /// </summary>
    JALVOLIAResult getAllTaggedObjects(string name, out IPersistentObjectSequence spObjects);
    JALVOLIAResult tagObjects(IPersistentObjectSequence spObjects, string tagName, JALVOLIAAny value);
    JALVOLIAResult deleteAllTaggedObjects(string tagName, JALVOLIAAny value);


    ///Change status Mgmt APIs
    JALVOLIAResult getChangeStatus(out bool hasChanged);
    /// <summary>
    /// This pairs with getChangeStatus, which reports through an out bool.
    /// </summary>
    JALVOLIAResult resetChangeStatus();
    //Dynamic FW
    JALVOLIAResult loadDynamicSchema(string schemaFile);

    /// <summary>
    /// Dictionaries are listed without a key. Disciplines and type catalogs are listed per
    /// dictionary string.
    /// </summary>
    JALVOLIAResult getLoadedDictionaries(out DictionarySequence dictionaries);
    JALVOLIAResult getLoadedDisciplines(string dict, out DisciplineSequence disciplines);
    JALVOLIAResult getDisciplineInfo(string disciplineName, out Discipline disciplineStruct);

    JALVOLIAResult getLoadedTypeCatalogs(string dict, out SCAUStringSequence catalogNames);
    JALVOLIAResult getCatalogInfo(string catalogName, out TypeCatalog catalogStruct);

    /// <summary>
    /// The current discipline is set and read by name.
    /// </summary>
    JALVOLIAResult setCurrentDiscipline(string discipline);
    JALVOLIAResult getCurrentDiscipline(out string discipline);

    //Exchange and Repair
    JALVOLIAResult exportModel(ExchangeSpecification exchangeSpec);
    /// <summary>
    /// Import reads from a string dbPath and returns the ExchangeSpecification it used. Export
    /// takes that specification as input.
    /// </summary>
    JALVOLIAResult importModel(string dbPath, out ExchangeSpecification exchangeSpec);
    /// <summary>
    /// compact has a wait flag. compactMeshes further down has two flags, compactIDs and fullCopy.
    /// </summary>
    JALVOLIAResult compact(bool wait);
    /// <summary>
    /// unTagAll takes only a tag name, while unTagObjects narrows removal to given objects.
    /// </summary>
    JALVOLIAResult unTagAll(string tagName);
    JALVOLIAResult unTagObjects(IPersistentObjectSequence objs, string tagName);
    JALVOLIAResult compactMeshes(bool compactIDs, bool fullCopy);
    /// <summary>
    /// Solution containers are created and fetched by name. deleteSolutionContainerByName and
    /// deleteSolutionContainer below remove them by name or by object.
    /// </summary>
    JALVOLIAResult createSolutionContainer(string containerName, out IGenericContainer spGenContainer);
    JALVOLIAResult getSolutionContainer(string containerName, out IGenericContainer spGenContainer);

    // Global Gateway:  Bulk Backlink APIs
    JALVOLIAResult getBulkBacklinks(IPersistentObjectSequence referees, out SCAUInt64Sequence offsets,
                               out IPersistentObjectSequence referrers, out SCAUInt64Sequence metaDatas);

    // APPENDEE APIs
    JALVOLIAResult getAppendeesByTypes(uint appendeeTypeId, uint appendageTypeId, out IPersistentObjectSequence appendees);
    // CHUNKED OPERATION API
    JALVOLIAResult executeChunkedOperation(string dataSourcePath, EntityRefSequence list, JALVOLIA.PersistenceFW.CommandFW.CmdInvocationRequest cmdReq, IChunkedCommand spChunkedCommand);

    // Immutable Copies
    JALVOLIAResult getImmutableCopiesOf(IPersistentObject spWSObject, out IPersistentObjectSequence spICObjects);
    /// <summary>
    /// Copies are found from the working object: all of them as a sequence, or the latest one
    /// alone.
    /// </summary>
    JALVOLIAResult getLatestImmutableCopyOf(IPersistentObject spWSObject, out IPersistentObject spICObject);

    // Reconciliation
    JALVOLIAResult syncMeshData();
    /// <summary>
    /// Deletion targets one copy of a working object, or all copies of it in
    /// deleteImmutableCopiesOf.
    /// </summary>
    JALVOLIAResult deleteImmutableCopy(IPersistentObject spWSObject, IPersistentObject spICObject);
    JALVOLIAResult deleteImmutableCopiesOf(IPersistentObject spWSObject);

    // delete SC by name
    JALVOLIAResult deleteSolutionContainerByName(string containerName);
    JALVOLIAResult deleteSolutionContainer(IGenericContainer spContainer);
    /// <summary>
    /// Object maps are created and fetched by a string name.
    /// </summary>
    JALVOLIAResult createObjectMap(string mapName, out IObjectMap objectMap);
    JALVOLIAResult getObjectMap(string mapName, out IObjectMap objectMap);
    JALVOLIAResult upgradeMeshBlocks();
    JALVOLIAResult buildNameMap();
    /// <summary>
    /// The size is reported as a ulong.
    /// </summary>
    JALVOLIAResult getSize(out ulong modelSize);
    /// <summary>
    /// Both consistency checks take a log file name. The immutable-copy check also takes a sequence
    /// of models.
    /// </summary>
    JALVOLIAResult checkICConsistency(IPersistentObject spWsObject, IModelSequence permittedRefsToICMs, string logFileName);
    JALVOLIAResult checkConsistency(string logFileName);
    /// <summary>
    /// Takes pid strings with matching geometry references and a geometry body, and returns the
    /// geometries.
    /// </summary>
    JALVOLIAResult findOrCreateGeometries(JALVOLIAStringSequence pids, EntityReferenceSequence geomRefs, IGeomBody spGeomBody, out IGeometrySequence spGeoms);
    /// <summary>
    /// These add and modify calls take the same working object and copy pair.
    /// </summary>
    JALVOLIAResult addEntryToICGuidMap(IPersistentObject spWsObject, IPersistentObject spIcObject);
    JALVOLIAResult modifyEntryInICGuidMap(IPersistentObject spWsObject, IPersistentObject spIcObject);
    //internal imp code interfaces
    JALVOLIAResult setIdManagementScope(ID_SCOPE idScope);
    /// <summary>
    /// The id management scope is set and read as an ID_SCOPE value.
    /// </summary>
    JALVOLIAResult getIdManagementScope(out ID_SCOPE idScope);
    /// <summary>
    /// Model-level max ids are ulong for nodes, elements and meshes.
    /// </summary>
    JALVOLIAResult getMaxNodeId(out ulong maxId);
    JALVOLIAResult getMaxElementId(out ulong maxId);

    //getMaxMeshId
    JALVOLIAResult getMaxMeshId(out ulong maxId);

    /// <summary>
    /// Each check takes the parts, assemblies or instances to examine plus the proposed start. It
    /// returns a suggested start, the entities in conflict and the conflicting ids.
    /// </summary>
    JALVOLIAResult checkNodeIdConflictsForRenumberByStartId(IPersistentObjectSequence partsAssembliesInstances, ulong startId,
         out ulong suggestStartId, out IPersistentObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
    /// <summary>
    /// This is the offset form. The proposed and suggested offsets are signed long, so both can be
    /// negative.
    /// </summary>
    JALVOLIAResult checkNodeIdConflictsForRenumberByOffset(IPersistentObjectSequence partsAssembliesInstances, long offset,
         out long suggestOffset, out IPersistentObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
    /// <summary>
    /// Element checks mirror the node checks above, parameter for parameter.
    /// </summary>
    JALVOLIAResult checkElementIdConflictsForRenumberByStartId(IPersistentObjectSequence partsAssembliesInstances, ulong startId,
         out ulong suggestStartId, out IPersistentObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);
    JALVOLIAResult checkElementIdConflictsForRenumberByOffset(IPersistentObjectSequence partsAssembliesInstances, long offset,
         out long suggestOffset, out IPersistentObjectSequence spEntitiesInConflict, out SCAUInt64Sequence conflictIds);

    /// <summary>
    /// The global node count is a uint, while min, max and next ids are ulong.
    /// </summary>
    JALVOLIAResult getNumGlobalNodes(out uint num);
    JALVOLIAResult getMinGlobalNodeId(out ulong min);
    JALVOLIAResult getMaxGlobalNodeId(out ulong max);
    JALVOLIAResult getNextGlobalNodeId(out ulong nextId);
    JALVOLIAResult getGlobalNodeIds(out SCAUInt64Sequence ids);

    /// Global Node ID Management
    JALVOLIAResult isGlobalNodeIdAvailable(ulong nodeId, out bool available);
    JALVOLIAResult markGlobalNodeIdUsed(ulong nodeId);
    JALVOLIAResult unMarkGlobalNodeIdUsed(ulong nodeId);



    /// <summary>
    /// Global element queries mirror the global node set.
    /// </summary>
    JALVOLIAResult getNumGlobalElements(out uint num);
    JALVOLIAResult getMinGlobalElementId(out ulong min);
    JALVOLIAResult getMaxGlobalElementId(out ulong max);
    JALVOLIAResult getNextGlobalElementId(out ulong nextId);
    JALVOLIAResult getGlobalElementIds(out SCAUInt64Sequence ids);

    /// Global Element ID Management
    JALVOLIAResult isGlobalElementIdAvailable(ulong elementId, out bool available);
    JALVOLIAResult markGlobalElementIdUsed(ulong elementId);
    JALVOLIAResult unMarkGlobalElementIdUsed(ulong elementId);

    // update global ID management max ids, it should only be called after a MeshPart is reparented
    JALVOLIAResult updateMaxIdsOfMeshPartsAfterReparent();
    /// <summary>
    /// Geometry lookup here uses a uint id, unlike the string pid in findGeometry.
    /// </summary>
    JALVOLIAResult findGeometryById(uint geomId, out IGeometry spGeometry);
    JALVOLIAResult bulkCreateGeometries(GeometryBulkDataSequence seqGeomBulkData);

    /// <summary>
    /// This takes the EulerSys by ref, so the caller must pass an assigned value.
    /// </summary>
    JALVOLIAResult createCoordSystemV2(ref EulerSys coord, out ICoordSystem spCoord);

    // Mesh Feature Table APIs
    JALVOLIAResult createMeshFeatureTable(string name, MeshFeatureParametersSequence rows, out IMeshFeatureTable spTable);
    /// <summary>
    /// Feature tables are fetched by name and removed by ref. Creation also takes the initial rows.
    /// </summary>
    JALVOLIAResult getMeshFeatureTable(string name, out IMeshFeatureTable spTable);
    JALVOLIAResult removeMeshFeatureTable(ref IMeshFeatureTable spTable);

    /// <summary>
    /// Lookups and id listings use uint ids. isMaterialIdAvailable and the related checks below
    /// take ulong.
    /// </summary>
    JALVOLIAResult getPropertyById(uint id, out IProperty spProperty);
    JALVOLIAResult getPropertyIds(out SCAUInt32Sequence ids);
    JALVOLIAResult getMaterialById(uint id, out IMaterial spMaterial);
    JALVOLIAResult getMaterialIds(out SCAUInt32Sequence ids);
    JALVOLIAResult getLoadById(uint id, out ILoad spLoad);
    JALVOLIAResult getLoadIds(out SCAUInt32Sequence ids);
    JALVOLIAResult getConstraintById(uint id, out IConstraint spConstraint);
    JALVOLIAResult getConstraintIds(out SCAUInt32Sequence ids);

    // Max ID Management
    JALVOLIAResult getPropertyMaxId(out uint maxId);
    JALVOLIAResult getMaterialMaxId(out uint maxId);
    JALVOLIAResult getLoadMaxId(out uint maxId);
    JALVOLIAResult getConstraintMaxId(out uint maxId);

    // MultiIdFW
    // ---- quick query api --------

    // attch an immutable PO with the element or node globalId in the global map
    JALVOLIAResult addObjectWithGlobalNodeIdToMap( ulong nodeId, IPersistentObject spObject );
    /// <summary>
    /// Map entries are keyed by a ulong global id and hold an IPersistentObject.
    /// </summary>
    JALVOLIAResult addObjectWithGlobalElementIdToMap( ulong elementId, IPersistentObject spObject );

    // remove the immutable PO which is associated with an element or node globalId in the map
    JALVOLIAResult removeObjectWithGlobalNodeIdFromMap( ulong nodeId );
    /// <summary>
    /// Removal needs only the global id.
    /// </summary>
    JALVOLIAResult removeObjectWithGlobalElementIdFromMap( ulong elementId );

    /// <summary>
    /// Lookup returns the object stored under that global id.
    /// </summary>
    JALVOLIAResult getObjectByGlobalNodeId( ulong nodeId, out IPersistentObject spObject );
    JALVOLIAResult getObjectByGlobalElementId( ulong elementId, out IPersistentObject spObject );

    /// <summary>
    /// A uint type id selects which global ids come back.
    /// </summary>
    JALVOLIAResult getGlobalNodeIdsByType( uint typeId, out SCAUInt64Sequence globalIds );
    JALVOLIAResult getGlobalElementIdsByType( uint typeId, out SCAUInt64Sequence globalIds );

    // global id in the mapping map might get changed after global id renumbering
    JALVOLIAResult updateObjectGlobalNodeIdInMap( ulong oldId, ulong newId );
    /// <summary>
    /// This rekeys an entry from oldId to newId.
    /// </summary>
    JALVOLIAResult updateObjectGlobalElementIdInMap( ulong oldId, ulong newId );

    /// <summary>
    /// Availability checks for coordinate system, material, property, load and constraint ids all
    /// take ulong and answer through an out bool.
    /// </summary>
    JALVOLIAResult isCoordinateSystemIdAvailable( ulong coordId, out bool isAvailable );
    JALVOLIAResult isMaterialIdAvailable( ulong matId, out bool isAvailable );
    JALVOLIAResult isPropertyIdAvailable( ulong propId, out bool isAvailable );
    JALVOLIAResult isLoadIdAvailable( ulong loadId, out bool isAvailable );
    JALVOLIAResult isConstraintIdAvailable( ulong constrId, out bool isAvailable );

    /// <summary>
    /// searchAssemlyOnly is a bool that limits the search; the match comes back as an IMeshPart.
    /// </summary>
    JALVOLIAResult findMeshPartForGlobalIdByElementId( ulong elemId, bool searchAssemlyOnly, out IMeshPart spMeshPart );
    JALVOLIAResult findMeshPartForGlobalIdByNodeId( ulong nodeId, bool searchAssemlyOnly, out IMeshPart spMeshPart );

    /// <summary>
    /// Objects come back in three out sequences: core objects, pure DPOs, and DPOs derived from
    /// core.
    /// </summary>
    JALVOLIAResult getAllObjects( out IPersistentObjectSequence pureCoreObjs, out IDPOSequence pureDPOs, out IDPOSequence dposDerivedFromCore );

    // ---- Batch ID renumbering APIs -------
    JALVOLIAResult checkNodeIdConflictsForRenumberByStartIdV2( FEMIdsInPartSequence femIds, ulong startId, out ulong suggestStartId, out FEMIdsInPartSequence conflictIds );
    /// <summary>
    /// The V2 checks take and return FEMIdsInPartSequence instead of separate object and id
    /// sequences, and suggest a start or offset.
    /// </summary>
    JALVOLIAResult checkNodeIdConflictsForRenumberByOffsetV2( FEMIdsInPartSequence femIds, long offset, out long suggestOffset, out FEMIdsInPartSequence conflictIds );
    JALVOLIAResult checkElementIdConflictsForRenumberByStartIdV2( FEMIdsInPartSequence femIds, ulong startId, out ulong suggestStartId, out FEMIdsInPartSequence conflictIds );
    JALVOLIAResult checkElementIdConflictsForRenumberByOffsetV2( FEMIdsInPartSequence femIds, long offset, out long suggestOffset, out FEMIdsInPartSequence conflictIds );

    /// <summary>
    /// Coordinate system ids have their own check and renumber set over SCAUInt64Sequence.
    /// </summary>
    JALVOLIAResult checkCoordSystemIdsConflictsForRenumberByStartId( SCAUInt64Sequence coordIds, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult checkCoordSystemIdsConflictsForRenumberByOffset( SCAUInt64Sequence coordIds, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult renumberCoordSystemIdsByStartId( SCAUInt64Sequence coordIds, ulong startId );
    JALVOLIAResult renumberCoordSystemIdsByOffset( SCAUInt64Sequence coordIds, long offset );

    /// <summary>
    /// Model-level renumbering takes a FEMIdsInPartSequence and returns no IIdRenumberQuery, unlike
    /// the IMeshPart renumber calls.
    /// </summary>
    JALVOLIAResult renumberNodeIdsByStartId( FEMIdsInPartSequence femIdsInParts, ulong startId );
    JALVOLIAResult renumberNodeIdsByOffset( FEMIdsInPartSequence femIdsInParts, long offset );
    JALVOLIAResult renumberElementIdsByStartId( FEMIdsInPartSequence femIdsInParts, ulong startId );
    JALVOLIAResult renumberElementIdsByOffset( FEMIdsInPartSequence femIdsInParts, long offset );



    /// <summary>
    /// Material ids get the same check and renumber set as coordinate systems.
    /// </summary>
    JALVOLIAResult checkMaterialIdsConflictsForRenumberByStartId( SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult checkMaterialIdsConflictsForRenumberByOffset( SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult renumberMaterialIdsByStartId( SCAUInt64Sequence ids, ulong startId );
    JALVOLIAResult renumberMaterialIdsByOffset( SCAUInt64Sequence ids, long offset );

    /// <summary>
    /// Load ids repeat the same set.
    /// </summary>
    JALVOLIAResult checkLoadIdsConflictsForRenumberByStartId( SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult checkLoadIdsConflictsForRenumberByOffset( SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult renumberLoadIdsByStartId( SCAUInt64Sequence ids, ulong startId );
    JALVOLIAResult renumberLoadIdsByOffset( SCAUInt64Sequence ids, long offset );

    /// <summary>
    /// Constraint ids repeat the same set.
    /// </summary>
    JALVOLIAResult checkConstraintIdsConflictsForRenumberByStartId( SCAUInt64Sequence ids, ulong startId, out ulong suggestStartId, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult checkConstraintIdsConflictsForRenumberByOffset( SCAUInt64Sequence ids, long offset, out long suggestOffset, out SCAUInt64Sequence conflictIds );
    JALVOLIAResult renumberConstraintIdsByStartId( SCAUInt64Sequence ids, ulong startId );
    JALVOLIAResult renumberConstraintIdsByOffset( SCAUInt64Sequence ids, long offset );

    // ---- Id Manager Registration --------
    JALVOLIAResult registerIdManager( string name, out IIdManager spIdManager );

    // ---- Advanced Query interface -------
    JALVOLIAResult getAllNodesOfReferenceCoordSystem( ulong coordSysId, out FEMIdsInPartSequence nodeIdsInMeshPartSeq, bool idAsIndex );
    /// <summary>
    /// This is the displacement counterpart of the reference-system node query, with the same
    /// FEMIdsInPartSequence output.
    /// </summary>
    JALVOLIAResult getAllNodesOfDisplacementCoordSystem( ulong coordSysId, out FEMIdsInPartSequence nodeIdsInMeshPartSeq, bool idAsIndex );

    //Support until CmdStack is out
    JALVOLIAResult getDesignPart( out IPart spPart );
    /// <summary>
    /// The design part and design target are each set and read through their own pair.
    /// </summary>
    JALVOLIAResult setDesignPart( IPart spPart );
    JALVOLIAResult getDesignTarget( out IPersistentObject spObj );
    JALVOLIAResult setDesignTarget( IPersistentObject spObj );

    // merge / split nodes
    JALVOLIAResult mergeNodes( EntityReferenceSequence nodes, out EntityReference sharedNode, ulong sharedNodeId = 0 );
    /// <summary>
    /// splitNodes takes the same EntityReferenceSequence type that mergeNodes merges. mergeNodes'
    /// sharedNodeId defaults to 0 when omitted.
    /// </summary>
    JALVOLIAResult splitNodes( EntityReferenceSequence nodes );

    /// <summary>
    /// Takes no arguments and reports only its outcome.
    /// </summary>
    JALVOLIAResult updateCurrentAndDesignPart();
    // Push-Pull support
    JALVOLIAResult getSharedMeshPart( out IMeshPart spSharedMeshPart );
    /// <summary>
    /// Among material, property, load and constraint ids, only property and load ids get mark and
    /// unmark calls here, each as a single id and as a list.
    /// </summary>
    JALVOLIAResult markPropertyId( ulong propId );
    JALVOLIAResult unmarkPropertyId( ulong propId );
    JALVOLIAResult markPropertyIds( SCAUInt64Sequence propIds );
    JALVOLIAResult unmarkPropertyIds( SCAUInt64Sequence propIds );
    /// <summary>
    /// These load-id calls mirror the property-id ones above.
    /// </summary>
    JALVOLIAResult markLoadId( ulong loadId );
    JALVOLIAResult unmarkLoadId( ulong loadId );
    JALVOLIAResult markLoadIds( SCAUInt64Sequence loadIds );
    JALVOLIAResult unmarkLoadIds( SCAUInt64Sequence loadIds );


    // Push-Pull support
    JALVOLIAResult getConnectedContinuousMeshes(IContinuousMeshSequence continuousMeshes, out IContinuousMeshSequence connectedContinuousMeshes);

    // Import model fragment
    JALVOLIAResult importModelContents(IModel spSourceModel, ImportMergeRuleSequence mergeRules, string namePrefix, out IPersistentObjectSequence importedObjects);

    // IdManagement
    JALVOLIAResult bulkNotifyIdRenumbering();
    /// <summary>
    /// Both bulk notifications take no arguments.
    /// </summary>
    JALVOLIAResult bulkNotifyNodeShareListeners();
    /// <summary>
    /// Objects are found by name and returned as a sequence.
    /// </summary>
    JALVOLIAResult getObjectsByName(string name, out IPersistentObjectSequence objects);
    /// <summary>
    /// Maps a source GUIDDATA to a destination GUIDDATA through out.
    /// </summary>
    JALVOLIAResult getImportGuid(GUIDDATA sourceGUID, out GUIDDATA destGUID);
  }
};
