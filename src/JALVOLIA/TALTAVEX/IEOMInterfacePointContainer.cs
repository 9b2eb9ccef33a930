using JALVOLIA.PersistenceFW.DbRepair;
using JALVOLIA.PersistenceFW.CAEData;

namespace JALVOLIA.TALTAVEX
{
    /// <summary>
    /// Holds interface points and deletes them one at a time or all at once.
    /// </summary>
    public interface IEOMInterfacePointContainer : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        IEOMInterfacePointSequence getInterfacePoints();
        void deleteInterfacePoint(IEOMInterfacePoint spIP);
        void clear();
    }
}
