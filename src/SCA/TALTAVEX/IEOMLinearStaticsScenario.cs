/*
 * Declares a linear statics scenario that can refer to an MBD model rep, an MBD model instance and
 * an MBD part rep, and that has an inertial relief flag. importTransformationMatrices takes a
 * transient response scenario and an int frame. getTransformationMatrices returns a
 * PartInstanceTransMatricesSequence.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearStaticsScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setMBDModelRep(IEOMObject spMBDModelRep);
        IEOMObject getMBDModelRep();
        void clearsetMBDModelRep();
        bool checksetMBDModelRep();
        void setMBDModelInstance(IEOMInstance spMBDModelInstance);
        IEOMInstance getMBDModelInstance();
        void clearsetMBDModelInstance();
        bool checksetMBDModelInstance();
        void setMBDPartRep(IEOMObject spMBDPartRep);
        IEOMObject getMBDPartRep();
        void clearsetMBDPartRep();
        bool checksetMBDPartRep();
        void setInertialRelief(bool value);
        bool getInertialRelief();
        bool checksetInertialRelief();
        void clearsetInertialRelief();
        void importTransformationMatrices(IEOMTransientResponseScenario spEvent, int nFrame);
        PartInstanceTransMatricesSequence getTransformationMatrices();
    }
}
