/*
 * An initial condition that adds a FloatValue temperature, application regions and a uint id on
 * top of the inherited description.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMInitialTemperature :
        IEOMInitialCondition
    {
        void setTemperature(FloatValue value);
        FloatValue getTemperature();
        bool checksetTemperature();
        void clearsetTemperature();
        /// <summary>
        /// Application regions travel as two sequences of regions and of instances. Set, the
        /// out-parameter getters and the solver getter all pass both together, and add takes one
        /// region with one instance.
        /// </summary>
        void setApplicationRegions(IEOMRegionSequence seqAppRegs, IEOMInstanceSequence seqAppRegInstances);
        void getApplicationRegions(out IEOMRegionSequence seqAppRegs, out IEOMInstanceSequence seqAppRegInstances);
        bool checksetApplicationRegions();
        void clearsetApplicationRegions();
        void addApplicationRegion(IEOMRegion spAppReg, IEOMInstance spAppRegInstance);
        void getSolverApplicationRegions(
            out IEOMRegionSequence seqAppRegs,
            out IEOMInstanceSequence seqAppRegInstances);
        /// <summary>
        /// setId returns a bool, while getId returns the uint directly.
        /// </summary>
        uint getId();
        bool setId(uint id);        
    }
}
