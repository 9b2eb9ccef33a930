/*
 * A container that returns its interface points as a sequence, deletes a single point, and offers
 * a clear member.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInterfacePointContainer : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        IEOMInterfacePointSequence getInterfacePoints();
        void deleteInterfacePoint(IEOMInterfacePoint spIP);
        void clear();
    }
}
