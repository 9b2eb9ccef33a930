/*
 * A change entry built on IEOMChangeEntry that records an InstanceChangeType, old parent, new
 * parent and child GUIDs, and an object type name, each with a getter and a setter.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInstanceChangeEntry : IEOMChangeEntry
    {
        InstanceChangeType getInstanceChangeType();
        void setInstanceChangeType(InstanceChangeType type);
        void setOldParent(GUIDDATA guidOldParent);
        GUIDDATA getOldParent();
        void setNewParent(GUIDDATA guidNewParent);
        GUIDDATA getNewParent();
        void setChild(GUIDDATA guidChild);
        GUIDDATA getChild();
        void setObjectType(string typeName);
        string getObjectType();
    }
}
