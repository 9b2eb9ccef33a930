/*
 * Declares the contract for a mesh region that is both an IEOMRegion and an IEOMDynamicObject. It
 * holds geometry lists, node and element selections per dimension, optional ID groups, and node
 * and element data that can be fetched in bulk. Selections come in set, add and bool-returning
 * remove calls. The set calls take the IEOMMeshBody, while the add calls take only arrays, so the
 * body cannot be passed on them. Most scalar values follow a get, checkset and clearset pattern,
 * and most array calls carry a useIndices flag next to the arrays.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshRegion : IEOMRegion, IEOMDynamicObject
    {
        /// <summary>
        /// The region type can be read and tested with checksetType, but this interface declares no
        /// setter for it.
        /// </summary>
        RegionType getType();
        bool checksetType();
        /// <summary>
        /// Geometries are set from a persistence-layer sequence but removed by passing an TALTAVEX
        /// sequence, so the two calls take different types.
        /// </summary>
        void setGeometries(JALVOLIA.PersistenceFW.CAEData.IGeometrySequence seqGeoms);
        bool removeGeometries(IEOMGeometrySequence seqGeoms);
        /// <summary>
        /// Adds a single persistence-layer geometry, the same type family that setGeometries and
        /// getGeometries use, not the IEOMGeometrySequence that removeGeometries takes.
        /// </summary>
        void addGeometry(JALVOLIA.PersistenceFW.CAEData.IGeometry spGeom);
        JALVOLIA.PersistenceFW.CAEData.IGeometrySequence getGeometries();
        bool checksetGeometries();
        void clearsetGeometries();
        JALVOLIA.PersistenceFW.CAEData.IGeometrySequence getUnmeshedGeometries();
        void setAuxGeometries(JALVOLIA.PersistenceFW.CAEData.IGeometrySequence seqGeoms);
        bool removeAuxGeometries(IEOMGeometrySequence seqGeoms);
        void addAuxGeometry(JALVOLIA.PersistenceFW.CAEData.IGeometry spGeom);
        JALVOLIA.PersistenceFW.CAEData.IGeometrySequence getAuxGeometries();
        bool checksetAuxGeometries();
        void clearsetAuxGeometries();
        void flushGeometryRegion();
        /// <summary>
        /// The plain 0D calls take no useIndices flag, whereas the _Region forms below add one; the
        /// same split repeats for the 1D, 2D and 3D families.
        /// </summary>
        void set0D(IEOMMeshBody spMeshBody, long[] nodeIDs);
        void add0D(long[] nodeIDs);
        void set0D_Region(IEOMMeshBody spMeshBody, long[] nodeIDs, bool useIndices);
        void add0D_Region(long[] nodeIDs, bool useIndices);
        bool remove0D_Region(long[] nodeIDs, bool useIndices);
        void set1D_Linear(IEOMMeshBody spMeshBody, long[] elementIDs);
        void add1D_Linear(long[] elementIDs);
        void set1D_Linear_Region(IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
        void add1D_Linear_Region(long[] elementIDs, bool useIndices);
        bool remove1D_Linear_Region(long[] elementIDs, bool useIndices);
        /// <summary>
        /// Edge selections pass connectivity alongside the element IDs, yet remove1D_Edge_Region
        /// takes only element IDs, so removal asks no connectivity of the caller.
        /// </summary>
        void set1D_Edge(IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeConnectivity);
        void add1D_Edge(long[] elementIDs, long[] shapeConnectivity);
        void set1D_Edge_Region(IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeConnectivity, bool useIndices);
        void add1D_Edge_Region(long[] elementIDs, long[] shapeConnectivity, bool useIndices);
        bool remove1D_Edge_Region(long[] elementIDs, bool useIndices);
        void set2D_Shell(IEOMMeshBody spMeshBody, long[] elementIDs);
        void add2D_Shell(long[] elementIDs);
        void set2D_Shell_Region(IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
        void add2D_Shell_Region(long[] elementIDs, bool useIndices);
        bool remove2D_Shell_Region(long[] elementIDs, bool useIndices);
        /// <summary>
        /// shapeTypes and shapeConnectivity follow elementIDs as three long[] arrays in a row; the
        /// compiler cannot catch a swapped argument, so keep this order.
        /// </summary>
        void set2D_Solid(IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity);
        void add2D_Solid(long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity);
        void set2D_Solid_Region(IEOMMeshBody spMeshBody, long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
        void add2D_Solid_Region(long[] elementIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
        bool remove2D_Solid_Region(long[] elementIDs, bool useIndices);
        /// <summary>
        /// Takes four long[] arrays in the order elementIDs, faceIDs, shapeTypes,
        /// shapeConnectivity; none differs in type from the others, and no remove call takes face
        /// IDs.
        /// </summary>
        void set2D_Solid_Region_With_FaceIds(IEOMMeshBody spMeshBody, long[] elementIDs, long[] faceIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
        void add2D_Solid_Region_With_FaceIds(long[] elementIDs, long[] faceIDs, long[] shapeTypes, long[] shapeConnectivity, bool useIndices);
        void set3D(IEOMMeshBody spMeshBody, long[] elementIDs);
        void add3D(long[] elementIDs);
        void set3D_Region(IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
        void add3D_Region(long[] elementIDs, bool useIndices);
        bool remove3D_Region(long[] elementIDs, bool useIndices);
        void setElements_Region(IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
        void addElements_Region(long[] elementIDs, bool useIndices);
        bool removeElements_Region(long[] elementIDs, bool useIndices);
        /// <summary>
        /// The association is passed by ref, so the call may leave the caller's variable pointing
        /// at a different association object.
        /// </summary>
        void setElements_RegionForAssociation(ref IEOMAssociation spAssociation, IEOMMeshBody spMeshBody, long[] elementIDs, bool useIndices);
        void setBodyOnly_Region(IEOMObject spBody);
        void setGeomBody(JALVOLIA.PersistenceFW.CAEData.IGeomBody spGeomBody);
        JALVOLIA.PersistenceFW.CAEData.IGeomBody getGeomBody();
        bool checksetGeomBody();
        void clearsetGeomBody();
        void setMeshOnly_Region(IEOMObject spMesh);
        IEOMObject getMeshObject();
        bool checksetMeshObject();
        void setGroupedElements_Region(IEOMMeshBody spMeshBody, bool useIndices);
        /// <summary>
        /// Unlike setGroupedElements_Region, this returns a long, the same type as the groupID
        /// taken by removeGroupedElements_Region, addElementsToGroup and removeElementsFromGroup.
        /// </summary>
        long addGroupedElements_Region(long[] elementIDs, bool useIndices);
        void removeGroupedElements_Region(long groupID);
        void addElementsToGroup(long groupID, long[] elementIDs, bool useIndices);
        void removeElementsFromGroup(long groupID, long[] elementIDs, bool useIndices);
        /// <summary>
        /// Both arrays come back through out parameters, and setElementAndGroupIDs takes the same
        /// pair with a useIndices flag, so a result read here can be written back.
        /// </summary>
        void getElementAndGroupIDs(out long[] elementIDs, out long[] groupIDs, bool useIndices);
        void setElementAndGroupIDs(long[] elementIDs, long[] groupIDs, bool useIndices);
        /// <summary>
        /// The node grouping calls mirror the element grouping calls above member for member, with
        /// node IDs in place of element IDs.
        /// </summary>
        void setGrouped0D_Region(IEOMMeshBody spMeshBody, bool useIndices);
        long addGrouped0D_Region(long[] nodeIDs, bool useIndices);
        void removeGrouped0D_Region(long groupID);
        void addNodesToGroup(long groupID, long[] nodeIDs, bool useIndices);
        void removeNodesFromGroup(long groupID, long[] nodeIDs, bool useIndices);
        void getNodeAndGroupIDs(out long[] nodeIDs, out long[] groupIDs, bool useIndices);
        void setNodeAndGroupIDs(long[] nodeIDs, long[] groupIDs, bool useIndices);
        void setCurrentGroupID(long groupID);
        long getCurrentGroupID();
        void setMeshBody(JALVOLIA.PersistenceFW.CAEData.IMeshBody spMeshBody);
        IEOMMeshBody getMeshBody();
        bool checksetMeshBody();
        long[] getNodeIDs();
        long[] fetchNodeIDs(bool useIndices);
        bool checksetNodeIDs();
        double[] getNodeLocs();
        bool checksetNodeLocs();
        long[] getElementIDs();
        long[] fetchElementIDs(bool useIndices);
        bool checksetElementIDs();
        void clearsetElementIDs();
        void setShapeTypes(long[] value);
        long[] getShapeTypes();
        bool checksetShapeTypes();
        void setShapeConnectivity(long[] value);
        long[] getShapeConnectivity();
        long[] fetchShapeConnectivity(bool useIndices);
        bool checksetShapeConnectivity();
        /// <summary>
        /// Returns node IDs and double node locations through out parameters in one call, instead
        /// of separate getNodeIDs and getNodeLocs calls.
        /// </summary>
        void fetchAllNodeData(out long[] nodeIDs, out double[] nodeLocs, bool useIndices);
        /// <summary>
        /// Fills six out arrays in one call, including faceIDs, which is otherwise read only
        /// through getFaceIDs.
        /// </summary>
        void fetchAllNodeAndElementData(out long[] nodeIDs, out double[] nodeLocs, out long[] elementIDs, out long[] shapeTypes, out long[] shapeConnectivity, out long[] faceIDs, bool useIndices);
        long[] getFaceIDs();
        void setSolverIgnore(bool solverIgnore);
        bool getSolverIgnore();
        /// <summary>
        /// The false default applies only when the call is made through this interface type; a call
        /// through an implementing class uses that class's own default.
        /// </summary>
        void clear(bool ignoreMissingNodesElements = false);
        void clearAfterReParentOfMeshBody();
        void clearWithoutClearingElementAssociations();
        void populate();
        IEOMAssociationSequence getAssociationsToMe(string name, AssociationType type);
        IEOMAssociationSequence getAssociationsByFilter(string name, AssociationScope scope, AssociationType type);
        IEOMCompositeZoneSequence getZoneAssociationsToMe(string name);
        void setRenumberedIDsOnElementsRegion(long[] elementIDs);
        void setRenumberedNodeIDs(long[] newNodeIDs);
        void setRenumberedElementIDs(long[] newElementIDs);
        void setRenumberedFaceIDs(long[] newFaceIDs);
        IEOMMeshAttribution getAttributionProcessor(bool useIndices);
        void clearComputedData();
        long getNextAvailableGroupID();
        /// <summary>
        /// The grouped 0D cache has an explicit fill call and a matching clear call.
        /// </summary>
        void cacheDataForGrouped0DRegion();
        void clearCachedDataForGrouped0DRegion();
    }
}
