/*
 * A dynamic object with diagnostics as a long array, a progress bar, result controls, the previous
 * run status as a JALVOLIAResult, a sequential-scenario flag and an int options array. Each of
 * these has set, get, checkset and clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGlobalProcessData : IEOMDynamicObject
    {
        void setDiagnostics(long[] value);
        long[] getDiagnostics();
        bool checksetDiagnostics();
        void clearsetDiagnostics();
        /// <summary>
        /// Only diagnostics has a single-value add member; the other array property, options, is
        /// set whole or through setOption.
        /// </summary>
        void addDiagnostics(long value);
        void setProgressBar(IEOMProgressBar value);
        IEOMProgressBar getProgressBar();
        bool checksetProgressBar();
        void clearsetProgressBar();
        void setResultControls(IEOMResultControls value);
        IEOMResultControls getResultControls();
        bool checksetResultControls();
        void clearsetResultControls();
        void setPreviousRunStatus(JALVOLIAResult value);
        JALVOLIAResult getPreviousRunStatus();
        bool checksetPreviousRunStatus();
        void clearsetPreviousRunStatus();
        void setGotSequentialScenario(bool value);
        bool getGotSequentialScenario();
        bool checksetGotSequentialScenario();
        void clearsetGotSequentialScenario();
        /// <summary>
        /// setOption and getOption work on one option chosen by a uint key. They stand apart from
        /// setOptions and getOptions, which pass the whole int array.
        /// </summary>
        void setOption(uint option, int value);
        int getOption(uint option);
        void setOptions(int[] value);
        int[] getOptions();
        bool checksetOptions();
        void clearsetOptions();
    }
}
