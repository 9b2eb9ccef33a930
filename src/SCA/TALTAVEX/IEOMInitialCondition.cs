/*
 * The base initial condition, an extended core and dynamic object, carries a description string
 * with set, get, checkset and clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInitialCondition : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
    }
}
