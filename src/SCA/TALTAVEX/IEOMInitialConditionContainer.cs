/*
 * A container that returns its initial conditions as a sequence, deletes a single one, and offers
 * a clear member.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInitialConditionContainer : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        IEOMInitialConditionSequence getInitialConditions();
        void deleteInitialCondition(IEOMInitialCondition spInitialCondition);
        void clear();
    }
}
