using JALVOLIA.PersistenceFW.DbRepair;
using JALVOLIA.PersistenceFW.CAEData;

namespace JALVOLIA.TALTAVEX
{
    /// <summary>
    /// Base type for initial conditions and carries only a description.
    /// </summary>
    public interface IEOMInitialCondition : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
    }
}
