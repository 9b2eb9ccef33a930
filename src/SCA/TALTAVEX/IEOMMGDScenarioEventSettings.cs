/*
 * Declares scenario event settings that add one FloatValue stress goal with set, get, checkset and
 * clearset members.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMGDScenarioEventSettings : IEOMScenarioEventSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setStressGoal(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getStressGoal();
        bool checksetStressGoal();
        void clearsetStressGoal();
    }
}
