/*
 * An instance in a hierarchy, with a master object, child instances, an optional coordinate system
 * override, local and global transforms, and sensors. It can be moved or copied under another
 * instance or to the root assembly. Transforms are passed as jagged double arrays and queried for
 * rotation, translation and movement in local, global and relative forms.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInstance : IEOMCoreObject
    {
        void setCoordSystem(IEOMCoordSystem spCoord);
        IEOMCoordSystem getCoordSystem();
        bool hasCoordSystemOverride();
        IEOMObject getMaster();
        IEOMInstanceSequence getChildInstances();
        /// <summary>
        /// Moves and copies each come in a plain form, an Ex form returning an
        /// IEOMInstanceSequence, and a RootAssembly form returning one IEOMInstance. The bulk
        /// members below repeat the same three forms.
        /// </summary>
        void moveTo(IEOMInstance newTALTAVEXParent);
        IEOMInstanceSequence moveToEx(IEOMInstance newTALTAVEXParent);
        IEOMInstance moveToRootAssembly();
        IEOMInstance copyTo(IEOMInstance newTALTAVEXParent);
        IEOMInstanceSequence copyToEx(IEOMInstance newTALTAVEXParent);
        IEOMInstance copyToRootAssembly();
        /// <summary>
        /// Transform getters fill an out double[][]; the signatures do not fix the row or column
        /// count.
        /// </summary>
        void getLocalTransform(out double[][] xform);
        void getGlobalTransform(out double[][] xform);
        /// <summary>
        /// The relative forms take another instance to measure against, while the local and global
        /// forms need no argument.
        /// </summary>
        void getRelativeTransform(IEOMInstance instance, out double[][] xform);
        void setLocalTransform(double[][] xform);
        void setGlobalTransform(double[][] xform);
        bool isRotatedLocal();
        bool isRotatedGlobal();
        bool isRotatedRelative(IEOMInstance instance);
        bool isTranslatedLocal();
        bool isTranslatedGlobal();
        bool isTranslatedRelative(IEOMInstance instance);
        bool isMovedLocal();
        bool isMovedGlobal();
        bool isMovedRelative(IEOMInstance instance);
        void bulkMoveTo(IEOMInstance newTALTAVEXParent);
        IEOMInstanceSequence bulkMoveToEx(IEOMInstance newTALTAVEXParent);
        IEOMInstance bulkMoveToRootAssembly();
        IEOMSensorSequence getSensors();
        /// <summary>
        /// Creates a sensor from a type name and an object name; deleteSensor and clearSensors
        /// remove them.
        /// </summary>
        IEOMSensor createSensor(string typeName, string objName);
        void deleteSensor(IEOMSensor spSensor);
        void clearSensors();
        /// <summary>
        /// Takes a sequence of instances and returns an IEOMInstanceSequence.
        /// </summary>
        IEOMInstanceSequence bulkMoveInstancesToMe(IEOMInstanceSequence childrenSeq);
    }
}
