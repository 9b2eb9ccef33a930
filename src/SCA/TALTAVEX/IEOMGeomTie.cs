/*
 * A tie links one fixed geometry and one fixed instance to sequences of floating geometries and
 * floating instances, and it inherits IEOMDynamicObject. Each stored property has a setter, a
 * getter, a bool-returning checkset member and a clearset member. The floating sequences can also
 * take single add and remove calls.
 */
using SCA.Util.Units;
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeomTie : IEOMDynamicObject
    {
        void setFixedGeometry(IEOMGeometry spGeometry);
        IEOMGeometry getFixedGeometry();
        bool checksetFixedGeometry();
        void clearsetFixedGeometry();
        void setFloatingGeometries(IEOMGeometrySequence seqGeometries);
        IEOMGeometrySequence getFloatingGeometries();
        bool checksetFloatingGeometries();
        void clearsetFloatingGeometries();
        void addFloatingGeometry(IEOMGeometry spGeometry);
        void removeFloatingGeometry(IEOMGeometry spGeometry);
        void setFixedInstance(IEOMInstance spInstance);
        IEOMInstance getFixedInstance();
        bool checksetFixedInstance();
        void clearsetFixedInstance();
        void setFloatingInstances(IEOMInstanceSequence seqInstances);
        IEOMInstanceSequence getFloatingInstances();
        bool checksetFloatingInstances();
        void clearsetFloatingInstances();
        void addFloatingInstance(IEOMInstance spInstance);
        void removeFloatingInstance(IEOMInstance spInstance);
        void setPersistentId(string value);
        string getPersistentId();
        bool checksetPersistentId();
        void clearsetPersistentId();
        /// <summary>
        /// Returns its connection data only through out parameters: fixed ids as a ulong array and
        /// floating ids as a NodeIdsSequence. The caller supplies the useNodeIndices flag.
        /// </summary>
        void getConnectionPairs(bool useNodeIndices, out ulong[] fixedIds, out NodeIdsSequence seqFloatingIds);
        /// <summary>
        /// Returns the same two id outputs as getConnectionPairs, plus one IEOMMeshBody for the
        /// fixed side and an IEOMMeshBodySequence for the floating side.
        /// </summary>
        void getConnectionPairsAndMBs(bool useNodeIndices, out ulong[] fixedIds, out IEOMMeshBody spFixedMeshBody, out NodeIdsSequence seqFloatingIds, out IEOMMeshBodySequence seqFloatingMeshBodies);
    }
}
