/*
 * Declares a temperature load on top of IEOMLoad: a FloatValue temperature and a sequence of
 * discrete regions. The regions can be replaced whole, added to or removed one at a time, read,
 * checked or cleared.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadTemperature : IEOMLoad, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setTemperature(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getTemperature();
        bool checksetTemperature();
        void clearsetTemperature();

        void setRegions(IEOMDiscreteRegionSequence seqReg);
        void addRegion(IEOMDiscreteRegion spReg);
        IEOMDiscreteRegionSequence getRegions();
        void removeRegion(IEOMDiscreteRegion spReg);
        bool checksetRegions();
        void clearsetRegions();
    }
}
