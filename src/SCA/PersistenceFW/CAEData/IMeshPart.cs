/*
 * Declares the mesh-part contract, an IContainer that holds nodes, elements and mesh bodies. It
 * creates, queries and deletes them, converts between 64-bit ids and 32-bit indexes, attaches
 * materials, section and behavior properties and coordinate systems, manages id availability and
 * renumbering, and exposes shared and proxy nodes. Data comes back through out and ref parameters,
 * while the JALVOLIAResult return value carries the outcome, so callers should check that result
 * before using any returned value. Many per-entity calls take a bool idAsIndex next to their key;
 * no member gives that flag a default, so callers always pass it.
 */
namespace SCA.PersistenceFW.CAEData
{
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

  //top boundary interface for MeshPart
  public interface IMeshPart : IContainer
  {
    #region Member Functions

    /// <summary>
    /// Mesh bodies are found by string name here and by a 32-bit id in getMeshBodyById. Both return
    /// the body through an out parameter, so the method must assign the caller's variable whenever
    /// it returns normally, whatever the result code.
    /// </summary>
    JALVOLIAResult createMeshBody( string name, out IMeshBody spMeshBody );
    JALVOLIAResult getMeshBody( string name, out IMeshBody spMeshBody );

    /// <summary>
    /// The body id is a uint, narrower than the ulong ids used for nodes and elements in the rest
    /// of this interface.
    /// </summary>
    JALVOLIAResult getMeshBodyById( uint id, out IMeshBody spMeshBody );
    JALVOLIAResult getMeshBodies( out IMeshBodySequence meshBodies );
    /// <summary>
    /// The body is passed by ref, so the implementation can replace the caller's reference, for
    /// example to clear it after removal. The caller's variable has to be assigned before the call.
    /// </summary>
    JALVOLIAResult removeMeshBody( ref IMeshBody spMeshBody, bool force );

    ///
    // Create a new node by ID and return the node and id.
    ///
    JALVOLIAResult createNode(ref ulong id, JALVOLIAReal64Sequence xyz, IMesh spMesh,out INode spNode);
    /// <summary>
    /// This bulk form takes a ref startId that the implementation may change. Unlike createNode it
    /// returns no node objects. createNodesById below takes an explicit id list instead, and
    /// createNodesByIdV2 adds an out sequence of the resulting indexes.
    /// </summary>
    JALVOLIAResult createNodes(ref ulong startId, JALVOLIAReal64Sequence xyz, bool standalone, IMesh spMesh);
    JALVOLIAResult createNodesById(SCAUInt64Sequence ids, JALVOLIAReal64Sequence xyz, bool standalone, IMesh spMesh);

    /// <summary>
    /// The count is a 32-bit uint, while the max and next ids are 64-bit ulong.
    /// getNumberOfAllNodeIds further down reports a count as ulong.
    /// </summary>
    JALVOLIAResult getNumNodes( out uint num );
    JALVOLIAResult getMaxNodeId( out ulong max );
    JALVOLIAResult getNextNodeId( out ulong nextId );

    /// <summary>
    /// These element counterparts follow the node trio above: uint count, ulong max id and ulong
    /// next id.
    /// </summary>
    JALVOLIAResult getNumElements( out uint num );
    JALVOLIAResult getMaxElementId( out ulong max );
    JALVOLIAResult getNextElementId( out ulong nextId );


    /// <summary>
    /// Only the node lookup has the extra forceRedirect argument. Callers that omit it pass false.
    /// </summary>
    JALVOLIAResult getNodeById( ulong id,   out INode spNode,    bool idAsIndex, bool forceRedirect = false );
    JALVOLIAResult getElementById( ulong id, out IElement spElement, bool idAsIndex );

    /// <summary>
    /// A single node comes back by value as an out NodeStruct. Omitting needCIDs passes false.
    /// </summary>
    JALVOLIAResult getNodeStruct( ulong id, out NodeStruct node, bool idAsIndex, bool needCIDs = false );
    /// <summary>
    /// ElementData is passed by ref, so the caller must hand in an assigned variable that the
    /// implementation fills or replaces. The same container type is used by getElementStructs and
    /// the ForNode and ForNodes struct queries.
    /// </summary>
    JALVOLIAResult getElementStruct( ulong id, ref ElementData elemData, bool idAsIndex );

    /// <summary>
    /// Of these three node listings, only the id form takes idAsIndex. Handles and node objects
    /// come back without it.
    /// </summary>
    JALVOLIAResult getNodeIds( out SCAUInt64Sequence ids,     bool idAsIndex );
    JALVOLIAResult getNodeHandles( out EntityHandleSequence handles );
    JALVOLIAResult getNodes( out INodeSequence spNodes );

    
    /// <summary>
    /// The caller supplies the NodeStructSequence by ref, as with ElementData, instead of receiving
    /// a new one through out.
    /// </summary>
    JALVOLIAResult getNodeStructs( ref NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false );
    JALVOLIAResult getElementIds( out SCAUInt64Sequence ids, bool idAsIndex );

    /// <summary>
    /// This filters ids by ElementType. getElementIdsByDimension further down is the counterpart
    /// that filters by a byte dimension.
    /// </summary>
    JALVOLIAResult getElementIdsByType( ElementType type,out SCAUInt64Sequence ids, bool idAsIndex );

    JALVOLIAResult getElements( out IElementSequence spElements );




    /// <summary>
    /// There are three object filters (ElementType, ElementShape and a byte dimension), and none of
    /// them takes idAsIndex.
    /// </summary>
    JALVOLIAResult getElementsByType( ElementType type, out IElementSequence elements );

    JALVOLIAResult getElementsByShape( ElementShape shape, out IElementSequence elements );
    JALVOLIAResult getElementsByDimension( byte dimension, out IElementSequence elements );

    
    /// <summary>
    /// This shares the ref ElementData container with getElementStruct, here without an element
    /// key.
    /// </summary>
    JALVOLIAResult getElementStructs( ref ElementData elemData,   bool idAsIndex );
    JALVOLIAResult getElementHandles( out EntityHandleSequence handles );

    /// <summary>
    /// The element is keyed by ulong plus idAsIndex, and the answer is an IFEMesh, not the IMesh
    /// that the node-creation calls accept.
    /// </summary>
    JALVOLIAResult getMeshForElement( ulong elemId, out IFEMesh spMesh, bool idAsIndex );
    JALVOLIAResult getRootMeshForElement( ulong elemId, out IFEMesh spRootMesh, bool idAsIndex );


    /// <summary>
    /// Connectivity is offered in three shapes: object sequences, struct containers and raw id
    /// sequences. The ForNodes variants below take a whole SCAUInt64Sequence of node keys.
    /// </summary>
    JALVOLIAResult getElementsForNode( ulong nodeId, out IElementSequence elements, bool idAsIndex );
    JALVOLIAResult getElementStructsForNode( ulong nodeId, ref ElementData elemData, bool idAsIndex );
    JALVOLIAResult getNodesForElement( ulong elemId, out INodeSequence nodes, bool idAsIndex );

    
    /// <summary>
    /// Unlike getNodeStructs, the struct sequence is an out parameter here, and needCIDs again
    /// defaults to false.
    /// </summary>
    JALVOLIAResult getNodeStructsForElement( ulong elemId, out NodeStructSequence nodes, bool idAsIndex, bool needCIDs = false );
    

    JALVOLIAResult getElementIdsForNode( ulong nodeId, out SCAUInt64Sequence elemids, bool idAsIndex );
    JALVOLIAResult getNodeIdsForElement( ulong elemId, out SCAUInt64Sequence nodeids, bool idAsIndex );

    /// <summary>
    /// Each ForNodes query accepts a list of node keys and returns one combined result in its
    /// output parameter.
    /// </summary>
    JALVOLIAResult getElementsForNodes(          SCAUInt64Sequence nids, out IElementSequence elems,  bool idAsIndex );
    JALVOLIAResult getElementStructsForNodes(    SCAUInt64Sequence nids,       ref ElementData elemData,  bool idAsIndex );
    JALVOLIAResult getElementIdsForNodes(        SCAUInt64Sequence nids, out SCAUInt64Sequence elemids, bool idAsIndex );



    /// <summary>
    /// Deletion comes in three forms: single key, key list, and a no-argument sweep of unreferenced
    /// nodes.
    /// </summary>
    JALVOLIAResult deleteNode( ulong id, bool idAsIndex );
    JALVOLIAResult deleteNodes( SCAUInt64Sequence ids, bool idAsIndex );
    JALVOLIAResult deleteUnreferencedNodes( );

    /// <summary>
    /// The search point is a JALVOLIADouble3DPoint, and the match comes back as one INode through
    /// out.
    /// </summary>
    JALVOLIAResult findNearestNode( JALVOLIADouble3DPoint point, out INode spNode );

    /// <summary>
    /// findAdjacentElementsInPart further down has the same shape: an element, a byte, and an out
    /// element sequence.
    /// </summary>
    JALVOLIAResult findAdjacentElements( IElement spElem, byte flag, out IElementSequence elems);

    /// <summary>
    /// These conversions map between a uint index and a ulong id in each direction. The plural
    /// forms below do the same over SCAUInt32Sequence and SCAUInt64Sequence.
    /// </summary>
    JALVOLIAResult getNodeIdFromIndex( uint nidx, out ulong nid );
    JALVOLIAResult getNodeIndexFromId( ulong nid, out uint nidx );

    JALVOLIAResult getElementIdFromIndex( uint eidx, out ulong eid );	
    JALVOLIAResult getElementIndexFromId( ulong eid, out uint eidx );

    /// <summary>
    /// Indexes travel as SCAUInt32Sequence and ids as SCAUInt64Sequence, matching the single-value
    /// widths above.
    /// </summary>
    JALVOLIAResult getNodeIdsFromIndexes( SCAUInt32Sequence idxs, out SCAUInt64Sequence ids );
    JALVOLIAResult getNodeIndexesFromIds( SCAUInt64Sequence ids, out SCAUInt32Sequence idxs );

    JALVOLIAResult getElementIdsFromIndexes( SCAUInt32Sequence idxs, out SCAUInt64Sequence ids );
    JALVOLIAResult getElementIndexesFromIds( SCAUInt64Sequence ids, out SCAUInt32Sequence idxs );


    
    // Element Properties.

    JALVOLIAResult setMaterialForElements(          IMaterial spMat, SCAUInt64Sequence elemIds,  bool idAsIndex );
    /// <summary>
    /// The plural form takes a material sequence alongside the id sequence, whereas
    /// setMaterialForElements takes one IMaterial for the whole id list.
    /// </summary>
    JALVOLIAResult setMaterialsForElements(         IMaterialSequence spMats, SCAUInt64Sequence elemIds,  bool idAsIndex );
    JALVOLIAResult getMaterialsForElements(         SCAUInt64Sequence elemIds, out IMaterialSequence spMats, bool idAsIndex );

    /// <summary>
    /// This is the single-element pair. The material comes back through out.
    /// </summary>
    JALVOLIAResult setMaterialForElement(            IMaterial spMat, ulong elemId,  bool idAsIndex );
    JALVOLIAResult getMaterialForElement(            ulong elemId, out IMaterial spMat, bool idAsIndex );

    
    /// <summary>
    /// Section properties follow the same set and get layout as materials, both as lists and per
    /// element.
    /// </summary>
    JALVOLIAResult setSectionPropertyForElements(     ISectionProperty spProp, SCAUInt64Sequence elemIds,  bool idAsIndex );
    JALVOLIAResult setSectionPropertiesForElements(     ISectionPropertySequence spProps, SCAUInt64Sequence elemIds,  bool idAsIndex );
    JALVOLIAResult getSectionPropertiesForElements(     SCAUInt64Sequence elemIds, out ISectionPropertySequence spProps, bool idAsIndex );

    JALVOLIAResult setSectionPropertyForElement(      ISectionProperty spProp, ulong elemId,  bool idAsIndex );
    JALVOLIAResult getSectionPropertyForElement(      ulong elemId, out ISectionProperty spProp, bool idAsIndex );
    
    /// <summary>
    /// Behavior properties repeat the material pattern once more.
    /// </summary>
    JALVOLIAResult setBehaviorPropertyForElements(     IBehaviorProperty spProp, SCAUInt64Sequence elemIds,  bool idAsIndex );
    JALVOLIAResult setBehaviorPropertiesForElements(     IBehaviorPropertySequence spProps, SCAUInt64Sequence elemIds,  bool idAsIndex );
    JALVOLIAResult getBehaviorPropertiesForElements(     SCAUInt64Sequence elemIds, out IBehaviorPropertySequence spProps, bool idAsIndex );

    JALVOLIAResult setBehaviorPropertyForElement(     IBehaviorProperty spProp, ulong elemId,  bool idAsIndex );
    JALVOLIAResult getBehaviorPropertyForElement(     ulong elemId, out IBehaviorProperty spProp, bool idAsIndex );

    /// <summary>
    /// These are reverse lookups: from a material, section property or behavior property to the
    /// elements using it. Only the id forms take idAsIndex.
    /// </summary>
    JALVOLIAResult getElementsForMaterial(              IMaterial  spMat,     out IElementSequence elems );
    JALVOLIAResult getElementIdsForMaterial(            IMaterial  spMat,     out SCAUInt64Sequence ids, bool idAsIndex );

    JALVOLIAResult getElementsForSectionProperty(       ISectionProperty spProp,     out IElementSequence elems );
    JALVOLIAResult getElementIdsForSectionProperty(     ISectionProperty spProp,     out SCAUInt64Sequence ids, bool idAsIndex );


    JALVOLIAResult getElementsForBehaviorProperty(          IBehaviorProperty spProp,     out IElementSequence elems );
    JALVOLIAResult getElementIdsForBehaviorProperty(      IBehaviorProperty spProp,     out SCAUInt64Sequence ids, bool idAsIndex );


    /// <summary>
    /// getMeshById keys a mesh by uint. The max index getters return uint, matching the 32-bit
    /// index width used elsewhere here.
    /// </summary>
    JALVOLIAResult getMeshById( uint id, out IMesh spMesh );
    JALVOLIAResult getMaxNodeIndex( out uint max );
    JALVOLIAResult getMaxElementIndex( out uint max );


    /// <summary>
    /// Midside-node and connectivity edits take index sequences typed as SCAUInt64Sequence and have
    /// no idAsIndex flag.
    /// </summary>
    JALVOLIAResult addMidsideNodesToElements(         SCAUInt64Sequence elementIndexes,  SCAUInt64Sequence nodeIndexes );
    JALVOLIAResult removeMidsideNodesFromElements(    SCAUInt64Sequence elementIndexes );

    /// <summary>
    /// modifyElementConnectivities has the same index-pair shape as addMidsideNodesToElements, plus
    /// a reorder flag.
    /// </summary>
    JALVOLIAResult modifyElementConnectivities( SCAUInt64Sequence elementIndexes, SCAUInt64Sequence nodeIndexes, bool reorder );


    // Meshbodies
    JALVOLIAResult getMeshBodiesOfNodes( SCAUInt64Sequence nodeIds, ref IMeshBodySequence spMeshBodies, bool idAsIndex );

    /// <summary>
    /// Unlike deleteUnreferencedNodes, this takes a key list and reports how many elements were
    /// removed as a uint.
    /// </summary>
    JALVOLIAResult deleteUnreferencedElements(SCAUInt64Sequence ids, bool idAsIndex, out uint numDeleted  );

    /// <summary>
    /// The reorder pattern is a byte sequence, and it is applied to the listed elements.
    /// </summary>
    JALVOLIAResult reorderNodesOfElements(SCAUInt64Sequence elemIds, SCAUInt8Sequence reorderPattern, bool idAsIndex);

    /// <summary>
    /// The block count is reported as a uint.
    /// </summary>
    JALVOLIAResult getNumElementBlocks(out uint numBlocks);

    /// <summary>
    /// The node indices are uint. The double[][] type is jagged, so it does not fix the matrix's
    /// row count or row lengths.
    /// </summary>
    JALVOLIAResult transformNodesInPlace(SCAUInt32Sequence sortedNodeIndices, double[][] matrix);

    /// <summary>
    /// This is the id counterpart of getElementsByDimension, with the same byte dimension key.
    /// </summary>
    JALVOLIAResult getElementIdsByDimension( byte dimension, out SCAUInt64Sequence elemIds, bool idAsIndex );
    // MultiIdFW
    
    ///
    // Check availability of FEM ID through        PartID and
    // ids except label 0, label -1, label -2
    // 0 always available , ID < currMaxId always unavailable
    ///
    JALVOLIAResult isNodeIdAvailable( ulong nodeId , out bool available );
    ///
    // Obtain available FEM ID (Node) through        PartID and
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult getNextAvailableNodeId( ulong startNodeId, out ulong availableNodeId );
    ///
    // Mark (node) FEM ID in PartID as used explicitly
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult markNodeIdUsed( ulong nodeId );
    ///
    // Unmark (node) FEM ID in PartID as free explicitly
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult unMarkNodeIdUsed( ulong nodeId );

    ///
    // Check availability of FEM ID (element) through        PartID and
    // ids except label 0, label -1, label -2
    // 0 always available , ID < currMaxId always unavailable
    ///
    JALVOLIAResult isElementIdAvailable( ulong elemId , out bool available );
    ///
    // Obtain available FEM ID (element) through        PartID and
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult getNextAvailableElementId( ulong startElemId, out ulong availableElementId );
    ///
    // Mark (element) FEM ID in PartID as used explicitly
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult markElementIdUsed( ulong elemId );
    ///
    // Unmark (element) FEM ID in PartID as free explicitly
    // ids except label 0, label -1, label -2
    ///
    JALVOLIAResult unMarkElementIdUsed( ulong elemId );


    /// <summary>
    /// Renumbering by start takes a ulong. Renumbering by offset takes a signed long, so a negative
    /// offset can shift ids downward. Both return an IIdRenumberQuery.
    /// </summary>
    JALVOLIAResult renumberNodeIdsByStartId( ulong startId, out IIdRenumberQuery spIdRenumberQuery);
    JALVOLIAResult renumberNodeIdsByOffset( long offset, out IIdRenumberQuery spIdRenumberQuery);

    /// <summary>
    /// This is the element equivalent of the node renumbering pair above.
    /// </summary>
    JALVOLIAResult renumberElementIdsByStartId( ulong startId, out IIdRenumberQuery spIdRenumberQuery);
    JALVOLIAResult renumberElementIdsByOffset( long offset, out IIdRenumberQuery spIdRenumberQuery);
    

    /// <summary>
    /// These listings take no idAsIndex, unlike getNodeIds and getElementIds.
    /// </summary>
    JALVOLIAResult getAllNodeIds(   out SCAUInt64Sequence allNodeIds  );
    JALVOLIAResult getAllElementIds(  out SCAUInt64Sequence allElementIds );

    JALVOLIAResult getMinNodeId( out ulong min );
    JALVOLIAResult getMinElementId( out ulong min );
    
    /// <summary>
    /// A single method covers both entity kinds: isElement picks between them, and the call
    /// receives both a start id and an offset.
    /// </summary>
    JALVOLIAResult checkRenumberIdLimit( ulong startId,long offset,bool isElement );

    /// <summary>
    /// Positions are a JALVOLIADouble3DPointSequence here, while node creation takes xyz as a
    /// JALVOLIAReal64Sequence.
    /// </summary>
    JALVOLIAResult setNodeLocations( SCAUInt64Sequence nodeIds,JALVOLIADouble3DPointSequence nodeLocs, bool idAsIndex );

    /// <summary>
    /// The V2 renumbering calls take an explicit id list and return no IIdRenumberQuery.
    /// </summary>
    JALVOLIAResult renumberNodeIdsByStartIdV2( ulong startId,SCAUInt64Sequence ids );
    JALVOLIAResult renumberNodeIdsByOffsetV2( long offset,SCAUInt64Sequence ids );
    JALVOLIAResult renumberElementIdsByStartIdV2( ulong startId,SCAUInt64Sequence ids );
    JALVOLIAResult renumberElementIdsByOffsetV2( long offset,SCAUInt64Sequence ids );

    /// <summary>
    /// The totals are ulong, wider than the uint returned by getNumNodes and getNumElements.
    /// </summary>
    JALVOLIAResult getNumberOfAllNodeIds( out ulong numberOfAllIds );
    JALVOLIAResult getNumberOfAllElementIds( out ulong numberOfAllIds );


    // Reference CS
    JALVOLIAResult setReferenceCoordSystemForNodes( ICoordSystem spCoordSystem, SCAUInt64Sequence nodeIds,bool idAsIndex );
    /// <summary>
    /// Reference coordinate systems come in list, per-node and getter forms. The plural setter
    /// pairs a coordinate system sequence with the node keys.
    /// </summary>
    JALVOLIAResult setReferenceCoordSystemsForNodes( ICoordSystemSequence spCoordSystems, SCAUInt64Sequence nodeIds,bool idAsIndex );
    JALVOLIAResult getReferenceCoordSystemsForNodes( SCAUInt64Sequence nodeIds ,out ICoordSystemSequence spCoordSystems, bool idAsIndex );
    JALVOLIAResult setReferenceCoordSystemForNode( ICoordSystem spCoordSystem, ulong nodeId,bool idAsIndex );
    JALVOLIAResult getReferenceCoordSystemForNode( ulong nodeId ,out ICoordSystem spCoordSystem, bool idAsIndex );

    // Displacement CS
    JALVOLIAResult setDisplacementCoordSystemForNodes( ICoordSystem spCoordSystem, SCAUInt64Sequence nodeIds,bool idAsIndex );
    /// <summary>
    /// Displacement coordinate systems repeat the reference layout exactly.
    /// </summary>
    JALVOLIAResult setDisplacementCoordSystemsForNodes( ICoordSystemSequence spCoordSystems, SCAUInt64Sequence nodeIds, bool idAsIndex );
    JALVOLIAResult getDisplacementCoordSystemsForNodes( SCAUInt64Sequence nodeIds ,out ICoordSystemSequence spCoordSystems, bool idAsIndex );
    JALVOLIAResult setDisplacementCoordSystemForNode( ICoordSystem spCoordSystem, ulong nodeId, bool idAsIndex );
    JALVOLIAResult getDisplacementCoordSystemForNode( ulong nodeId ,out ICoordSystem spCoordSystem, bool idAsIndex );

    /// <summary>
    /// Active-id listings take idAsIndex, unlike getAllNodeIds and getAllElementIds.
    /// </summary>
    JALVOLIAResult getActiveNodeIds( out SCAUInt64Sequence ids,bool idAsIndex );
    JALVOLIAResult getActiveElementIds( out SCAUInt64Sequence ids, bool idAsIndex );

    /// <summary>
    /// These report through out bools whether any node carries a reference or a displacement
    /// coordinate system.
    /// </summary>
    JALVOLIAResult hasNodeReferenceCoordinateSystems( out bool hasNodeRefCS );
    JALVOLIAResult hasNodeDisplacementCoordinateSystems( out bool hasNodeDispCS );

    // merge connection
    JALVOLIAResult getSharedNodeForProxy(uint proxyNodeIndex, out EntityReference sharedNode);
    /// <summary>
    /// The proxy-to-shared direction takes a uint index and returns one EntityReference. The
    /// shared-to-proxy direction returns a sequence.
    /// </summary>
    JALVOLIAResult getProxyNodesForShared(EntityReference sharedNode, out EntityReferenceSequence proxyNodes);
    /// <summary>
    /// Proxy and shared nodes can each be listed as EntityReferences or as INodes. Only the shared
    /// id form takes idAsIndex.
    /// </summary>
    JALVOLIAResult getAllProxyNodes(out EntityReferenceSequence proxyNodes);
    JALVOLIAResult getAllProxyINodes(out INodeSequence proxyNodes);
    JALVOLIAResult getAllSharedNodes(out EntityReferenceSequence sharedNodes);
    JALVOLIAResult getAllSharedINodes(out INodeSequence sharedNodes);
    JALVOLIAResult getAllSharedNodeIDs(out SCAUInt64Sequence nodeIds, bool idAsIndex);
    /// <summary>
    /// nodesOnly is passed straight to the access object this call creates.
    /// </summary>
    JALVOLIAResult getNodesAndElementsAccess(bool nodesOnly, out INodesAndElementsAccess spNodeAndElemAcess);
    /// <summary>
    /// This has the same signature shape as findAdjacentElements: an element, a byte, and an out
    /// sequence.
    /// </summary>
    JALVOLIAResult findAdjacentElementsInPart(IElement spElem, byte adjacentType, out IElementSequence elems);
    /// <summary>
    /// This is the only bulk creation call that reports back the created node indexes, as an
    /// SCAUInt32Sequence.
    /// </summary>
    JALVOLIAResult createNodesByIdV2(SCAUInt64Sequence ids, JALVOLIAReal64Sequence xyz, bool standalone, IMesh spMesh,out SCAUInt32Sequence nodeIndexes);
    /// <summary>
    /// The answer comes back as an out bool.
    /// </summary>
    JALVOLIAResult isMeshPartForSharedNodes(out bool isShared);
    
    /// <summary>
    /// The nodes that were split off come back through out.
    /// </summary>
    JALVOLIAResult detach( out INodeSequence splitNodes );
    /// <summary>
    /// This is the only member that returns void, so it cannot report failure through a
    /// JALVOLIAResult.
    /// </summary>
    void      setIgnoreMissingNodesElements( bool ignoreError );
    /// <summary>
    /// Takes no arguments and reports only its outcome.
    /// </summary>
    JALVOLIAResult cleanupDeletedNodeIds();
    #endregion
  };
}
