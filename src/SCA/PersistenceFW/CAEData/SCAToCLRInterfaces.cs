/*
 * Declares the contracts of the CAEData persistence layer: entity reference lists, instances,
 * interactions, materials, generic containers and representations, ID management and renumbering,
 * meshes, mesh bodies, geometry and mesh feature tables. Nearly every member returns an SCAResult
 * status and hands its real output back through out or ref parameters, so a caller checks the
 * status before trusting those values. Most object interfaces repeat the same base chain of
 * IContainer, IPersistentObject, IObject, IObjectRepair and SCAIService, so one object can be
 * handled through any of these views. Node and element lookups often take an idAsIndex flag beside
 * a 64-bit number, while separate conversion calls map between ulong IDs and uint indexes.
 */
namespace SCA.PersistenceFW.CAEData
{
  /// <summary>
  /// The iterator exposes only nextItem, with no reset or count, so traversal is forward-only
  /// through repeated calls.
  /// </summary>
  public interface IEntityReferenceListIterator: SCAIService
  {
    /// <summary>
    /// Returns a bool and delivers the entry through an out parameter, so a caller loops while it
    /// returns true; C# forces an implementation to assign item even on a false result, so item is
    /// meaningful only after true.
    /// </summary>
    bool nextItem(out EntityReference item);
  }
  /// <summary>
  /// Extends the read-only IEntityReferenceConstList with mutation, so a mutable list can be passed
  /// anywhere a const list is expected, including as the otherList argument of its own bulk
  /// methods.
  /// </summary>
  public interface IEntityReferenceList: IEntityReferenceConstList, SCAIService
  {
    void clear();
    void addItem(EntityReference item);
    /// <summary>
    /// Each bulk call takes another list and reports, through out lists, the entries it really
    /// changed, so a caller learns what was affected instead of assuming every entry of otherList
    /// was.
    /// </summary>
    bool addItems(IEntityReferenceConstList otherList, out IEntityReferenceConstList reallyAddedItems);
    bool removeItems(IEntityReferenceConstList otherList, out IEntityReferenceConstList reallyRemovedItems);
    /// <summary>
    /// Toggle and replace can both add and drop entries, so each returns separate added and removed
    /// lists.
    /// </summary>
    bool toggleItems(IEntityReferenceConstList otherList, out IEntityReferenceConstList addedItems, out IEntityReferenceConstList removedItems);
    bool replaceItems(IEntityReferenceConstList otherList, out IEntityReferenceConstList addedItems, out IEntityReferenceConstList removedItems);
    /// <summary>
    /// Unlike toggle and replace, only removedItems comes back, so this call reports no additions.
    /// </summary>
    bool booleanAndWithItems(IEntityReferenceConstList otherList, out IEntityReferenceConstList removedItems);
  }
  public interface IEntityReferenceListFactory: SCAIService
  {
    /// <summary>
    /// Hands out either the read-only or the mutable list, so code holding only the factory can
    /// build both kinds.
    /// </summary>
    IEntityReferenceConstList createConstList();
    IEntityReferenceList createList();
  }

  /// <summary>
  /// Combines container, persistent-object and repair roles, so an instance can be walked, stored
  /// and repaired like other objects while also carrying its own coordinate system, geometry
  /// reference and specification.
  /// </summary>
  public interface IInstance: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getObject(out IPersistentObject spObj);  // AF referenced the structural object

    SCAResult getCoordSystem(out ICoordSystem coordSys);  // AF ICoordSystem object

    SCAResult getSpecification(out InstanceSpecification spec);  // AF Instantiation specification

    SCAResult setGeomRef(GeometryReference geomRef);
    SCAResult getGeomRef(out GeometryReference geomRef);

    /// <summary>
    /// createInstance delivers the new instance through out, while removeInstance takes its
    /// argument by ref, which lets the implementation rewrite the caller's variable; re-read it
    /// after the call rather than assume it is unchanged.
    /// </summary>
    SCAResult createInstance(InstanceSpecification instance, out IInstance spInstance); // AF internal_use
    SCAResult removeInstance(ref IInstance spInstance); // AF internal_use
    /// <summary>
    /// Lookup uses the same InstanceSpecification type as createInstance, so one specification
    /// value can both create and later find an instance.
    /// </summary>
    SCAResult getInstance(InstanceSpecification spec, out IInstance spInstance);  // AF Get pointer to instance by specification
    SCAResult getInstances(out IInstanceSequence instances);  // AF Get sequence of instances contained by this container
    SCAResult getInstancesOfMe(out IInstanceSequence instances);    // AF Get sequence of instances of this object
    SCAResult getMaster(out IPersistentObject spMaster);  // AF Get pointer to this instance's master (not containing) object
    SCAResult getParentMaster(out IPersistentObject spParentMaster);	// AF Return the master object of this instance

    SCAResult setCoordSystem(ICoordSystem spCoordSystem); // AF Set a new coordinate system for this instance
  }

  public interface ILookupQualifier: SCAIService
  {
    /// <summary>
    /// Each setter binds a named variable to a value of one type; signed and unsigned integers have
    /// separate long and ulong methods, so the caller picks the method matching the variable
    /// instead of relying on a conversion.
    /// </summary>
    SCAResult setIntVarValue(string varName, long value);
    SCAResult setUIntVarValue(string varName, ulong value);
    SCAResult setDoubleVarValue(string varName, double value);
    SCAResult setUStringVarValue(string varName, string value);
    SCAResult setBoolVarValue(string varName, bool value);
  }
  
  /// <summary>
  /// Links part instances to a model and owns its own interaction representations, with parent
  /// assembly and part reachable through getAssembly and getPart.
  /// </summary>
  public interface IInteraction: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getModel(out IModel spModel);
    /// <summary>
    /// Part instances can be added or removed one at a time or as an IInstanceSequence;
    /// removeAllPartInstances clears them without the caller first fetching the sequence.
    /// </summary>
    SCAResult addPartInstance(IInstance spPartInstance);
    SCAResult addPartInstances(IInstanceSequence partInstances);
    SCAResult getPartInstances(out IInstanceSequence partInstances);

    SCAResult removePartInstance(IInstance spPartInstance);
    SCAResult removePartInstances(IInstanceSequence partInstances);
    /// <summary>
    /// Representations are created and found by InteractionRepSpecification; removal takes the rep
    /// by ref, as other single-object remove calls here do.
    /// </summary>
    SCAResult createInteractionRep(InteractionRepSpecification spec, out IInteractionRep spRep);

    SCAResult getInteractionReps(out IInteractionRepSequence reps);
    SCAResult getInteractionRep(InteractionRepSpecification spec, out IInteractionRep spRep);
    SCAResult removeInteractionRep(ref IInteractionRep spRep);

    SCAResult getInstancesOfMe(out IInstanceSequence instances);    // AF Get sequence of instances of this object
    SCAResult getAssembly(out IAssembly spAssembly); //AF Return the parent Assembly of this Interaction
    SCAResult getPart(out IPart spPart); //AF Return the parent Part of this Interaction
    SCAResult removeAllPartInstances();

  }

  /// <summary>
  /// Adds only getSpecification on top of IRepresentation; its return is the same specification
  /// type IInteraction uses to create and find reps.
  /// </summary>
  public interface IInteractionRep: IRepresentation, IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getSpecification(out InteractionRepSpecification spec);
  }

  public interface IMaterial: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getParts(out IPartSequence parts);
    /// <summary>
    /// The ByDimension filters take an int, whereas IMesh and IMeshBody use a byte for dimension,
    /// so moving a value between them needs a cast.
    /// </summary>
    SCAResult getPartsByDimension(int dim, out IPartSequence parts);
    SCAResult getAssemblies(out IAssemblySequence assms);
    SCAResult getAssembliesByDimension(int dim, out IAssemblySequence assms);
    SCAResult getInstances(out IInstanceSequence instances);
    SCAResult getInstancesByDimension(int dim, out IInstanceSequence instances);
    SCAResult getGeometries(out IGeometrySequence geoms);
    SCAResult getContainers(out IContainerSequence conts);
    SCAResult getContainersByDimension(int dim, out IContainerSequence conts);
    SCAResult getElements(out IElementSequence elems);
  }

  public interface IGenericContainer: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Custom type IDs are plain uints kept through get/set pairs; the generic assembly, part and
    /// interaction representations below repeat this pattern.
    /// </summary>
    SCAResult getCustomGenericContainerType(out uint typeId);
    SCAResult setCustomGenericContainerType(uint typeId);

    SCAResult addChildWithoutNameMapping(IPersistentObject spChild); 

    /// <summary>
    /// Both bulk-orphan calls return void, so neither can report failure through a status; only
    /// bulkOrphanEnd hands back data, the complete orphaned-object sequence, through its out
    /// parameter.
    /// </summary>
    void bulkOrphanStart();
    void bulkOrphanEnd(out IPersistentObjectSequence completeOrphanedObjectList);
    /// <summary>
    /// The listener calls take no argument, so the listener is not supplied by the caller.
    /// </summary>
    void registerTrashBinListener();
    void unRegisterTrashBinListener();
  }
  public interface IGenericAssemblyRep: IAssemblyRep, IRepresentation, IContainer, IPersistentObject, IObject, 
      SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {
    SCAResult getCustomAssemblyRepType(out uint typeId);
    SCAResult setCustomAssemblyRepType(uint typeId);
  }
  public interface IGenericPartRep: IPartRep, IRepresentation, IContainer, IPersistentObject, IObject, 
      SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {
    SCAResult getCustomPartRepType(out uint typeId);
    SCAResult setCustomPartRepType(uint typeId);
  }
  public interface IGenericInteractionRep: IInteractionRep, IRepresentation, IContainer, IPersistentObject, IObject, 
      SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {
    SCAResult getCustomInteractionRepType(out uint typeId);
    SCAResult setCustomInteractionRepType(uint typeId);
  }

  /// <summary>
  /// Describes a renumbering through queries only; the four bool methods return their answer
  /// directly rather than through SCAResult and an out parameter.
  /// </summary>
  public interface IIdRenumberQuery: SCAIService
  {
    SCAResult getParent(out IPersistentObject spParent); // parent of primary entity set being renumbered
    SCAResult getEntityTypeId(out uint typeId);
    /// <summary>
    /// getNewId maps one old ID at a time, so translating many IDs means one call per ID;
    /// getNumberOfIds gives the count as a ulong.
    /// </summary>
    SCAResult getNewId(ulong oldId, out ulong newId);
    SCAResult getNumberOfIds(out ulong numberOfIds);
    bool isRenumberingNodes();
    bool isRenumberingElements();
    bool isUndoing();
    bool isRedoing();
  }

  public interface IIdManager: IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getMaxId(out ulong maxId);
    SCAResult getMinId(out ulong minId);
    /// <summary>
    /// A success status only means the query ran; the answer itself arrives in isAvailable.
    /// </summary>
    SCAResult isIdAvailable(ulong id, out bool isAvailable);
    /// <summary>
    /// Checks a whole set in one call and returns the conflicting subset, so every clash is found
    /// without looping over isIdAvailable.
    /// </summary>
    SCAResult areIdsAvailable(SCA.Util.Containers.SCAIInt64Set spIDsSet, out SCA.Util.Containers.SCAIInt64Set spConflictIDsSet);

    SCAResult getAllIds(out SCA.Util.Containers.SCAIInt64Set spIDsSet);

    SCAResult addId(ulong id);
    SCAResult addIds(SCA.Util.Containers.SCAIInt64Set spIDsSet);
    SCAResult removeId(ulong id);
    SCAResult removeIds(SCA.Util.Containers.SCAIInt64Set spIDsSet);

    /// <summary>
    /// The clone option is stored through a get/set pair and typed as IdManagerCloneOption.
    /// </summary>
    SCAResult setCloneOption(IdManagerCloneOption cloneOpt);
    SCAResult getCloneOption(out IdManagerCloneOption cloneOpt);
  }

  public interface IMesh: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Dimension is a byte here; getElementById takes idAsIndex last, choosing whether id is read
    /// as an element ID or a position index.
    /// </summary>
    SCAResult getDimension(out byte dimension);
    SCAResult getMaxElementId(out ulong max);
    SCAResult getNumElements(out uint num);
    SCAResult getElementById(ulong id, out IElement spElement, bool idAsIndex);
    SCAResult isCurveMesh(out bool curveMeshFlag);
    SCAResult isSurfaceMesh(out bool surfaceMeshFlag);
    SCAResult isSolidMesh(out bool solidMeshFlag);
    SCAResult isExplicitMesh(out bool explicitMeshFlag);
    SCAResult isSeedOnlyMesh(out bool seedOnlyMeshFlag);
    SCAResult isContinuousMesh(out bool continuousMeshFlag);
    SCAResult getContinuousMesh(out IMesh continuousMesh);

    // AF these funtions are deprecated.  You should call
    // the counterpart routines from IMeshBody instead.
    SCAResult getElementIds(out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getElementIdsByType(ElementType type, out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getElements(out IElementSequence spElements);
    /// <summary>
    /// Fills an ElementData passed by ref, so the caller supplies the variable and the
    /// implementation writes into it or replaces it.
    /// </summary>
    SCAResult getElementStructs(ref ElementData elemData, bool idAsIndex);


    SCAResult getNodeIds(out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getNodeHandles(out EntityHandleSequence handles);
    /// <summary>
    /// Defaults such as forceRedirect = false and needCIDs = false come from the static type at the
    /// call site; calling through this interface applies these values even if an implementing class
    /// declares different ones.
    /// </summary>
    SCAResult getNodes(out INodeSequence spNodes, bool forceRedirect = false);
    SCAResult getNodeStructs(ref NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false);
    /// <summary>
    /// Takes an IGeometry object, while IInstance and IGeometry set a GeometryReference value under
    /// the same method name.
    /// </summary>
    SCAResult setGeomRef(IGeometry spGeomRef);
    SCAResult getGeomRef(out IGeometry spGeomRef);

    SCAResult getElementOrder(out byte order);
  }

  /// Interface for IFEMesh
  public interface IFEMesh: IMesh, IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Adds creation, deletion and reference management for nodes and elements on top of IMesh;
    /// getElement has the same argument shape as getElementById.
    /// </summary>
    SCAResult getElement(ulong eid, out IElement spElem, bool idAsIndex);

    SCAResult getMeshProperty(out IMeshProperty spOption);
    SCAResult setMeshProperty(IMeshProperty spOption);

    // mesh-on-mesh
    SCAResult addSubMesh(IMesh spMesh);
    /// <summary>
    /// getSubMeshes takes a recursive flag, while getParentMeshes has none and returns only what
    /// the implementation links directly.
    /// </summary>
    SCAResult removeSubMesh(IMesh spMesh);
    SCAResult getSubMeshes(out IMeshSequence meshes, bool recursive);
    SCAResult getParentMeshes(out IMeshSequence meshes);

    /// <summary>
    /// Node references are added singly as INode or in bulk by IDs with idAsIndex, but removed here
    /// only one INode at a time; the V2 calls below add bulk removal.
    /// </summary>
    SCAResult addNodeRef(INode spNode);
    SCAResult addNodeRefs(SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult removeNodeRef(INode spNode);

    /// <summary>
    /// The reference and displacement coordinate systems are set and read independently of each
    /// other.
    /// </summary>
    SCAResult setReferenceCsys(ICoordSystem spCsys);
    SCAResult setDisplacementCsys(ICoordSystem spCsys);
    SCAResult getReferenceCsys(out ICoordSystem spCsys);
    SCAResult getDisplacementCsys(out ICoordSystem spCsys);


    /// <summary>
    /// startId is passed by ref so the implementation can write an ID back; xyz is a flat double
    /// sequence, unlike IMeshBody.setNodeLocations, which takes SCADouble3DPointSequence.
    /// </summary>
    SCAResult createNodes(ref ulong startId, SCAReal64Sequence xyz, bool standalone);
    SCAResult createNodesById(SCAUInt64Sequence ids, SCAReal64Sequence xyz, bool standalone);

    /// <summary>
    /// createElement and createElements also take their IDs by ref; createElementsById instead
    /// passes IDs, dimensions and node IDs as three separate sequences.
    /// </summary>
    SCAResult createElement(ref ulong id, byte dimension, SCAUInt64Sequence nodeIds);
    SCAResult createElements(ref ulong startId, ulong startNodeId, byte dimension, SCAUInt64SequenceSequence nodeIdxs);
    SCAResult createElementsById(SCAUInt64Sequence ids, SCAUInt8Sequence dims, SCAUInt64SequenceSequence nodeIds);

    /// <summary>
    /// Deletion mirrors lookup: each ID is read as an ID or an index according to idAsIndex.
    /// </summary>
    SCAResult deleteElement(ulong id, bool idAsIndex);
    SCAResult deleteElements(SCAUInt64Sequence ids, bool idAsIndex);

    // AFv2 addition
    SCAResult addNodeRefsV2(SCAUInt64Sequence ids, bool idAsIndex, bool addToBody, bool newNodes = true);
    /// <summary>
    /// The V2 calls add body flags to reference management; addNodeRefsV2 also takes newNodes,
    /// which defaults to true through this interface.
    /// </summary>
    SCAResult removeNodeRefsV2(SCAUInt64Sequence ids, bool idAsIndex, bool removeFromBody);
    SCAResult addElementRefsV2(SCAUInt64Sequence ids, bool idAsIndex, bool addToBody);
    SCAResult removeElementRefsV2(SCAUInt64Sequence ids, bool idAsIndex, bool removeFromBody);

    /// <summary>
    /// V3 extends the element calls with an inverse-association flag, so callers pick V2 or V3 by
    /// whether they control that flag.
    /// </summary>
    SCAResult addElementRefsV3(SCAUInt64Sequence ids, bool idAsIndex, bool addToBody, bool addInverseAssoc);
    SCAResult removeElementRefsV3(SCAUInt64Sequence ids, bool idAsIndex, bool removeFromBody, 
        bool removeInverseAssoc);

    /// <summary>
    /// Partial meshes are held as IFEMesh objects and can be added or removed singly, as a
    /// sequence, or all at once.
    /// </summary>
    SCAResult getPartialMeshes(out IFEMeshSequence partialMeshes);
    SCAResult addPartialMesh(IFEMesh spMesh);
    SCAResult addPartialMeshes(IFEMeshSequence partialMeshes);
    SCAResult removePartialMesh(IFEMesh spMesh);
    SCAResult removePartialMeshes(IFEMeshSequence partialMeshes);
    SCAResult removeAllPartialMeshes();

    SCAResult getElementMesh(out IFEMesh spElementMesh);

    /// <summary>
    /// The V2 creation calls return index sequences through out, sparing a second lookup through
    /// getNodeIndexesFromIds.
    /// </summary>
    SCAResult createNodesByIdV2(SCAUInt64Sequence ids, SCAReal64Sequence xyz, bool standalone, out SCAUInt32Sequence nodeIndexes);    // AFv2 addition, optional output index enablement
    /// <summary>
    /// Connectivity arrives as two flat uint sequences, connectivityPos and connectNodeIndexes,
    /// rather than the sequence of sequences used by createElementsById.
    /// </summary>
    SCAResult createElementsByIdV2(SCAUInt64Sequence ids, SCAUInt8Sequence dims, 
      SCAUInt32Sequence connectivityPos, SCAUInt32Sequence connectNodeIndexes, 
      out SCAUInt32Sequence elemIndexes);
    SCAResult getNodesAndElementsAccess(bool nodesOnly, out INodesAndElementsAccess spNodeAndElemAcess); // Efficient APIs to bulk query nodes, elements
    // and their properties
    SCAResult getNodeIndexFromId(ulong nid, out uint nidx);
    SCAResult getNodeIndexesFromIds(SCAUInt64Sequence ids, out SCAUInt32Sequence idxs);
  }

  public interface IFEPartRep: IPartRep, IRepresentation, IContainer, IPersistentObject, IObject, 
      SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {
    /// <summary>
    /// The body instance is created, set, read and removed through four calls; remove takes it by
    /// ref like other remove calls here.
    /// </summary>
    SCAResult createBodyInstance(BodyInstanceSpecification spec, out IBodyInstance spBodyInstance);	// AF add an FEM body instance	
    SCAResult setBodyInstance(IBodyInstance spBodyInstance); // AF set an FEM body instance.  Assumes the body already has a body instance	
    SCAResult getBodyInstance(out IBodyInstance spBodyInstance); // AF get an FEM body instance	
    SCAResult removeBodyInstance(ref IBodyInstance spBodyInstance);	// AF remove the body instance	

  }

  /// <summary>
  /// Owns nodes, elements and meshes of one body and offers most lookups in object, struct, ID and
  /// handle forms; several calls overlap IMesh with the same signatures.
  /// </summary>
  public interface IMeshBody: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getBodyInstances(out IBodyInstanceSequence bodyInstances);

    /// <summary>
    /// Both create calls take meshId by ref, so its value after the call can differ from the one
    /// passed; deleteMesh takes the mesh by ref and a cascade flag.
    /// </summary>
    SCAResult createFEMesh(ref uint meshId, string meshName, out IFEMesh spMesh);
    SCAResult createContinuousMesh(ref uint meshId, string meshName, IFEMeshSequence feMeshes, out IContinuousMesh spMesh);
    SCAResult deleteMesh(ref IMesh spMesh, bool cascade);

    /// <summary>
    /// createNode takes id by ref and an IMesh target; the bulk versions add a standalone flag.
    /// </summary>
    SCAResult createNode(ref ulong id, SCAReal64Sequence xyz, IMesh spMesh, out INode spNode);
    SCAResult createNodes(ref ulong startId, SCAReal64Sequence xyz, bool standalone, IMesh spMesh);
    SCAResult createNodesById(SCAUInt64Sequence ids, SCAReal64Sequence xyz, bool standalone, IMesh spMesh);
    /// <summary>
    /// Counts are uint while maximum IDs are ulong, and IDs need not be dense: nodes with IDs 1, 5
    /// and 900 give a count of 3 but a maximum of 900.
    /// </summary>
    SCAResult getNumNodes(out uint num);
    SCAResult getMaxNodeId(out ulong max);
    SCAResult getNumElements(out uint num);
    SCAResult getMaxElementId(out ulong max);
    SCAResult getNodeById(ulong id, out INode spNode, bool idAsIndex, bool forceRedirect = false);
    SCAResult getElementById(ulong id, out IElement spElement, bool idAsIndex);
    /// <summary>
    /// Returns one struct through out, while getNodeStructs fills a ref sequence; both default
    /// needCIDs to false.
    /// </summary>
    SCAResult getNodeStruct(ulong id, out NodeStruct node, bool idAsIndex, bool needCIDs = false);
    SCAResult getElementStruct(ulong id, ref ElementData elemData, bool idAsIndex);
    SCAResult getNodeIds(out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getNodeHandles(out EntityHandleSequence handles);
    SCAResult getNodes(out INodeSequence spNodes);
    /// <summary>
    /// Proxy and shared nodes each come in two forms, an EntityReferenceSequence or an
    /// INodeSequence, so callers pick references or live node objects.
    /// </summary>
    SCAResult getAllProxyNodes(out EntityReferenceSequence proxyNodes);
    SCAResult getAllProxyINodes(out INodeSequence proxyNodes);
    SCAResult getAllSharedNodes(out EntityReferenceSequence sharedNodes);
    SCAResult getAllSharedINodes(out INodeSequence sharedNodes);
    SCAResult getNodeStructs(ref NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false);
    SCAResult getMeshes(out IMeshSequence meshes);
    SCAResult getElementIds(out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getElementIdsByType(ElementType type, out SCAUInt64Sequence ids, bool idAsIndex);
    SCAResult getElements(out IElementSequence spElements);
    SCAResult getElementsByType(ElementType type, out IElementSequence elements);
    SCAResult getElementsByShape(ElementShape shape, out IElementSequence elements);
    SCAResult getElementsByDimension(byte dimension, out IElementSequence elements);
    SCAResult getElementStructs(ref ElementData elemData, bool idAsIndex);
    SCAResult getElementHandles(out EntityHandleSequence handles);
    SCAResult getMeshForElement(ulong elemId, out IFEMesh spMesh, bool idAsIndex);
    SCAResult getRootMeshForElement(ulong elemId, out IFEMesh spRootMesh, bool idAsIndex);
    SCAResult getMeshesByType(uint type, out IMeshSequence meshes);
    SCAResult getMeshesByDimension(byte dimension, out IMeshSequence meshes);
    SCAResult getMeshesByGeometryType(uint geomtype, out IFEMeshSequence meshes);

    SCAResult setXformCoordSys(ICoordSystem spCoordSys);// AF Sets the transformation coordinate system
    SCAResult getXformCoordSys(out ICoordSystem csys);// AF Returns the transformation coordinate system

    /// <summary>
    /// Node–element adjacency is offered in object, struct and ID forms, with ForNodes variants
    /// taking a whole sequence of node IDs per call.
    /// </summary>
    SCAResult getElementsForNode(ulong nodeId, out IElementSequence elements, bool idAsIndex);
    SCAResult getElementStructsForNode(ulong nodeId, ref ElementData elemData, bool idAsIndex);
    SCAResult getNodesForElement(ulong elemId, out INodeSequence nodes, bool idAsIndex);
    SCAResult getNodeStructsForElement(ulong elemId, out NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false);
    SCAResult getElementIdsForNode(ulong nodeId, out SCAUInt64Sequence elemids, bool idAsIndex);
    SCAResult getNodeIdsForElement(ulong elemId, out SCAUInt64Sequence nodeids, bool idAsIndex);
    SCAResult getElementsForNodes(SCAUInt64Sequence nids, out IElementSequence elems, bool idAsIndex);
    SCAResult getElementStructsForNodes(SCAUInt64Sequence nids, ref ElementData elemData, bool idAsIndex);
    SCAResult getElementIdsForNodes(SCAUInt64Sequence nids, out SCAUInt64Sequence elemids, bool idAsIndex);
    SCAResult deleteNode(ulong id, bool idAsIndex);
    SCAResult deleteNodes(SCAUInt64Sequence ids, bool idAsIndex);
    /// <summary>
    /// Takes no arguments, so the set of unreferenced nodes is decided entirely inside the body.
    /// </summary>
    SCAResult deleteUnreferencedNodes();

    SCAResult findNearestNode(SCADouble3DPoint point, out INode spNode);
    SCAResult findAdjacentElements(IElement spElem, byte flag, out IElementSequence elems);

    /// <summary>
    /// The conversion pairs are the bridge between 64-bit IDs and 32-bit indexes; the plural forms
    /// convert whole sequences in one call.
    /// </summary>
    SCAResult getNodeIdFromIndex(uint nidx, out ulong nid);
    SCAResult getNodeIndexFromId(ulong nid, out uint nidx);
    SCAResult getElementIdFromIndex(uint eidx, out ulong eid);
    SCAResult getElementIndexFromId(ulong eid, out uint eidx);
    SCAResult getNodeIdsFromIndexes(SCAUInt32Sequence idxs, out SCAUInt64Sequence ids);
    SCAResult getNodeIndexesFromIds(SCAUInt64Sequence ids, out SCAUInt32Sequence idxs);
    SCAResult getElementIdsFromIndexes(SCAUInt32Sequence idxs, out SCAUInt64Sequence ids);
    SCAResult getElementIndexesFromIds(SCAUInt64Sequence ids, out SCAUInt32Sequence idxs);

    /// <summary>
    /// Each create call returns its own property type, but removeMeshProperty takes the base
    /// IMeshProperty by ref, so all four kinds go through one remove call.
    /// </summary>
    SCAResult createCurveMeshProperty(CurveMeshProperties props, out ICurveMeshProperty spMeshProp);
    SCAResult createSurfaceMeshProperty(SurfaceMeshProperties props, out ISurfaceMeshProperty spMeshProp);
    SCAResult createSolidMeshProperty(SolidMeshProperties props, out ISolidMeshProperty spMeshProp);
    SCAResult createMeshOnMeshProperty(MeshOnMeshProperties props, out IMeshOnMeshProperty spMeshProp);
    SCAResult removeMeshProperty(ref IMeshProperty spMeshProp);

    SCAResult setGeomBody(IGeomBody spGeomBody);
    SCAResult getGeomBody(out IGeomBody spGeomBody);

    SCAResult addMeshEntities(IPersistentObject spChild);
    SCAResult removeMeshEntities(IPersistentObject spChild);
    /// <summary>
    /// Removal exists singly and in bulk over an IPersistentObjectSequence, while adding is
    /// single-object only.
    /// </summary>
    SCAResult removeMeshEntitiesBulk(IPersistentObjectSequence spChildren);
    SCAResult getElementStructsByIndex(SCAUInt32Sequence indexes, ref ElementData elemData, bool idAsIndex);
    SCAResult getElementAssociations(out ElementAssociationSequence elemAssocs, bool idAsIndex);
    SCAResult removeMeshEntitiesForAWToBMUpgrade(IPersistentObject spChild);
    /// <summary>
    /// Unlike most getters here, this takes its result sequence by ref, so the caller passes a
    /// variable the call may fill or replace.
    /// </summary>
    SCAResult getContinuousMeshesByDimension(byte dimension, ref IContinuousMeshSequence continuousMeshes);

    //AF interposer functions
    SCAResult removeNodeIndexes(SCAUInt32Sequence indexes);
    /// <summary>
    /// These index calls work on uint positions only, with no idAsIndex flag, unlike the ID-based
    /// add and remove calls.
    /// </summary>
    SCAResult removeElementIndexes(SCAUInt32Sequence indexes);
    SCAResult addNodeIndexes(SCAUInt32Sequence indexes);
    SCAResult addElementIndexes(SCAUInt32Sequence indexes);

    //AF Number of Meshes function
    SCAResult getNumMeshes(out uint numMeshes);

    //AFv2 functions
    SCAResult removeChildV2(IPersistentObject spChild);
    SCAResult addChildV2(IPersistentObject spChild);

    /// <summary>
    /// Per-dimension and per-shape counts come back as uint, matching getNumElements.
    /// </summary>
    SCAResult getNumElementsByDimension(byte dimension, out uint num);
    SCAResult getNumElementsByShape(ElementShape shape, out uint num);

    SCAResult getElementOrder(out byte order);

    SCAResult getElementIdsByDimension(byte dimension, out SCAUInt64Sequence elemIds, bool idAsIndex);

    /// <summary>
    /// nodeIds and nodeLocs arrive as two sequences; with idAsIndex set, the numbers in nodeIds are
    /// read as indexes.
    /// </summary>
    SCAResult setNodeLocations(SCAUInt64Sequence nodeIds, SCADouble3DPointSequence nodeLocs, bool idAsIndex);

    SCAResult getAllSharedNodeIDs(out SCAUInt64Sequence nodeIds, bool idAsIndex);

    // Efficient APIs to bulk query nodes, elements and their properties
    SCAResult getNodesAndElementsAccess(bool nodesOnly, out INodesAndElementsAccess spNodeAndElemAcess);
    // AFv2 addition, optional output index enablement
    SCAResult createNodesByIdV2(SCAUInt64Sequence ids, SCAReal64Sequence xyz, bool standalone,
        IMesh spMesh, out SCAUInt32Sequence nodeIndexes);

    SCAResult isMeshBodyForSharedNodes(out bool isShared);
    /// <summary>
    /// detach returns the split nodes through out; isMeshBodyForSharedNodes reports its flag the
    /// same way.
    /// </summary>
    SCAResult detach(out INodeSequence splitNodes);


  }

  public interface IMeshAttribute: IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Parameters can be set one at a time or as a sequence, but are read back only as the whole
    /// sequence.
    /// </summary>
    SCAResult setParameter(MeshParameter meshParam);
    SCAResult setParameters(MeshParameterSequence meshParams);
    SCAResult getParameters(out MeshParameterSequence meshPrams);
    /// <summary>
    /// The link is offered from this side by addToGeometry and removeFromGeometry and from
    /// IGeometry by setMeshAttribute; nothing in the signatures ties the two sides together.
    /// </summary>
    SCAResult addToGeometry(IGeometry spGeom);
    SCAResult removeFromGeometry(IGeometry spGeom);
    SCAResult getGeometries(out IGeometrySequence spGeoms);
  }

  public interface IGeometry: IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Meshes come from two getters: getRefMeshes returns those added through addRefMesh, and
    /// getAssociatedMeshes is a separate query.
    /// </summary>
    SCAResult getRefMeshes(out IMeshSequence meshes);
    SCAResult addRefMesh(IMesh mesh);
    SCAResult removeRefMesh(IMesh mesh);
    SCAResult getAssociatedMeshes(out IMeshSequence meshes);

    SCAResult getMeshAttribute(out IMeshAttribute spMeshAttr);
    SCAResult setMeshAttribute(IMeshAttribute spMeshAttr);

    /// <summary>
    /// The persistent ID is a string, unlike the numeric IDs used for nodes and elements.
    /// </summary>
    SCAResult setPersistentId(string persistenceId);
    SCAResult getPersistentId(out string persistenceId);

    SCAResult setGeomRef(GeometryReference geomRef);
    SCAResult getGeomRef(out GeometryReference geomRef);

    SCAResult setMaterial(IMaterial spMat);
    SCAResult getMaterial(out IMaterial spMat);

    SCAResult setSectionProperty(ISectionProperty spProp);
    SCAResult getSectionProperty(out ISectionProperty spProp);
    SCAResult setBehaviorProperty(IBehaviorProperty spProp);
    SCAResult getBehaviorProperty(out IBehaviorProperty spProp);

    /// <summary>
    /// Tessellation is five sequences, vertex positions and normals as single-precision points plus
    /// uint connection, edge and normal indexes; getTessellation returns the same five in the same
    /// order.
    /// </summary>
    SCAResult setTessellation(SCAFloat3DPointSequence vertexLocations, SCAUInt32Sequence connectionIndices, 
        SCAUInt32Sequence edgeConnectionIndices, SCAFloat3DPointSequence normals, SCAUInt32Sequence normalIndices);
    SCAResult getTessellation(out SCAFloat3DPointSequence vertexLocations, 
        out SCAUInt32Sequence connectionIndices, 
        out SCAUInt32Sequence edgeConnectionIndices, out SCAFloat3DPointSequence normals, 
        out SCAUInt32Sequence normalIndices);
  }

  public interface IGeomBody: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    SCAResult getBodyInstances(out IBodyInstanceSequence bodyInstances);

    /// <summary>
    /// createGeometry builds from an EntityReference, while addGeometry attaches an existing
    /// IGeometry; removeGeometry takes it by ref.
    /// </summary>
    SCAResult createGeometry(EntityReference geomERef, out IGeometry spGeom);
    SCAResult getGeometries(out IGeometrySequence geomList);
    SCAResult addGeometry(IGeometry spGeomRef);
    SCAResult addGeometries(IGeometrySequence geomList);
    SCAResult removeGeometry(ref IGeometry spGeomRef);
    SCAResult removeGeometries(IGeometrySequence geomList);

    SCAResult setGeomRef(GeometryReference geomRef);
    SCAResult getGeomRef(out GeometryReference geomRef);

    /// <summary>
    /// getMeshBodies and getMeshBodiesV2 share one signature, so the choice between them cannot be
    /// made from their types.
    /// </summary>
    SCAResult getMeshBodies(out IMeshBodySequence meshBodies);

    SCAResult setTessellation(SCAFloat3DPointSequence vertexLocations, SCAUInt32Sequence connectionIndices, 
        SCAUInt32Sequence edgeConnectionIndices, SCAFloat3DPointSequence normals, SCAUInt32Sequence normalIndices);
    SCAResult getTessellation(out SCAFloat3DPointSequence vertexLocations, 
        out SCAUInt32Sequence connectionIndices, 
        out SCAUInt32Sequence edgeConnectionIndices, out SCAFloat3DPointSequence normals, 
        out SCAUInt32Sequence normalIndices);

    /// <summary>
    /// Primitive type, coordinate systems and parameters are each stored through a get/set pair,
    /// with parameters typed as FloatValueSequence from SCA.Util.Units.
    /// </summary>
    SCAResult setPrimitiveType(PrimitiveType type);
    SCAResult getPrimitiveType(out PrimitiveType type);

    SCAResult setCoordinateSystems(ICoordSystemSequence coordSystems);
    SCAResult getCoordinateSystems(out ICoordSystemSequence coordSystems);

    SCAResult setParameters(SCA.Util.Units.FloatValueSequence values);
    SCAResult getParameters(out SCA.Util.Units.FloatValueSequence values);

    SCAResult getMeshBodiesV2(out IMeshBodySequence meshBodies);

  }

  /// Interface for IMeshFeatureTable
  public interface IMeshFeatureTable: IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// Rows are addressed by uint index, so a negative index cannot be passed; the plural row calls
    /// take a start index plus a count or a sequence.
    /// </summary>
    SCAResult appendRow(MeshFeatureParameters mfParams);
    SCAResult appendRows(MeshFeatureParametersSequence mfParamsSeq);

    SCAResult getRow(uint index, out MeshFeatureParameters mfParams);
    SCAResult getRows(uint startIndex, uint numRows, out MeshFeatureParametersSequence mfParamsSeq);
    SCAResult getAllRows(out MeshFeatureParametersSequence mfParamsSeq);

    SCAResult setRow(uint index, MeshFeatureParameters mfParams);
    SCAResult setRows(uint startIndex, MeshFeatureParametersSequence mfParamsSeq);

    SCAResult removeRow(uint index);
    SCAResult removeRows(uint startIndex, uint numRows);

    /// <summary>
    /// Row count is a uint, the same type as the row indexes it bounds.
    /// </summary>
    SCAResult getSize(out uint size);
    SCAResult clear();
  }

  /// Interface for MeshOnMeshProperty
  public interface IMeshOnMeshProperty: IMeshProperty, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
  {
    /// <summary>
    /// The whole MeshOnMeshProperties value is written and read in one call each.
    /// </summary>
    SCAResult setMeshOnMeshProperties(MeshOnMeshProperties meshProps);
    SCAResult getMeshOnMeshProperties(out MeshOnMeshProperties meshProps);
  }
  

}
