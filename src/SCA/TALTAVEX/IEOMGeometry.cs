/*
 * A core geometry object exposing a type name, a uint transient id, a string persistent id, a
 * virtual connector query and a tessellation.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeometry : IEOMCoreObject
    {
        string getGeometryTypeName();
        void setTransientId(uint transientId);
        uint getTransientId();
        void setPersistentId(string persistentId);
        string getPersistentId();
        /// <summary>
        /// Finds the associations that refer to this geometry, filtered by a name and an
        /// AssociationType.
        /// </summary>
        IEOMAssociationSequence getAssociationsToMe(string name, AssociationType type);
        bool hasVirtualConnector();
        /// <summary>
        /// The tessellation travels as five pieces in a fixed order: vertex locations, connection
        /// indices, edge connection indices, normals and normal indices. getTessellation hands back
        /// the same five through out parameters.
        /// </summary>
        void setTessellation(JALVOLIAFloat3DPointSequence vertexLocations, SCAUInt32Sequence connectionIndices, SCAUInt32Sequence edgeConnectionIndices, JALVOLIAFloat3DPointSequence normals, SCAUInt32Sequence normalIndices);
        void getTessellation(out JALVOLIAFloat3DPointSequence vertexLocations, out SCAUInt32Sequence connectionIndices, out SCAUInt32Sequence edgeConnectionIndices, out JALVOLIAFloat3DPointSequence normals, out SCAUInt32Sequence normalIndices);
    }
}
