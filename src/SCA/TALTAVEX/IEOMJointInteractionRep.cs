/*
 * Declares description accessors that IEOMJointRep inherits along with the other service
 * interfaces listed here.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMJointInteractionRep : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
    }
}
