/*
 * Declares a description, a target part from the persistence layer, and a load setter that has no
 * matching getter.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadEvent : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();

        SCA.PersistenceFW.CAEData.IPart getTargetPart();

        void setLoad(IEOMLoad spLoad);
    }
}
