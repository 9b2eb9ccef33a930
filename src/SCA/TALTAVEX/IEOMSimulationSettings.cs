/*
 * Holds the solver run options that IEOMScenario reaches through getSimulationSettings. Most
 * options follow the set, get, checkset, clearset shape. These cover automatic SPC, progress
 * channel, shared memory parallelism, scratch directory, memory, mechanism handling, AEM parallel
 * kernels, reduction frequency bounds, mode count and switch, matrix condition limit and element
 * quality check. supportsReduction is a bare query with no setter, and the release information
 * pair has no checkset or clearset.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
    public interface IEOMSimulationSettings : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        //
        // Get and set AutoSPC
        //
        void    setAutoSPC(
            bool                    value );

        bool    getAutoSPC();
        
        bool    checksetAutoSPC();
        
        void    clearsetAutoSPC();

        //
        // Get and set ProgressChannel
        //
        void    setProgressChannel(
            long                    value );
        
        long    getProgressChannel();
        
        bool    checksetProgressChannel();

        void    clearsetProgressChannel();

        //
        // Get and set cpus.
        //
        void    setSharedMemoryParallel(
            long                    value );
        
        /// <summary>
        /// The count is a long, per the cpus comment above, while AEMParallelSolveKernelNum below
        /// is an int.
        /// </summary>
        long    getSharedMemoryParallel();
        
        bool    checksetSharedMemoryParallel();

        void    clearsetSharedMemoryParallel();

        //
        // Get and set scratchDirectory
        //
        void    setScratchDirectory(
            String                  value );

        String  getScratchDirectory();

        bool    checksetScratchDirectory();

        void    clearsetScratchDirectory();
        
        //
        // Get and set memory
        //
        void    setMemory(
            String                  value );

        /// <summary>
        /// Memory is typed String rather than numeric, so callers pass whatever text form the
        /// solver accepts, as with the scratch directory above.
        /// </summary>
        String  getMemory();

        bool    checksetMemory();

        void    clearsetMemory();
        
        //
        // Get and set MechanismHandling
        //
        void    setMechanismHandling(
            int                      value );
        
        /// <summary>
        /// Mechanism handling is an int code; its values are not defined in this interface.
        /// </summary>
        int getMechanismHandling();

        bool checksetMechanismHandling();
        
        void clearsetMechanismHandling();
        
        //
        // Get and set AEMParallelSolveKernelNum
        //
        void    setAEMParallelSolveKernelNum(
            int                      value );
        
        int     getAEMParallelSolveKernelNum();
        
        bool    checksetAEMParallelSolveKernelNum();
        
        void    clearsetAEMParallelSolveKernelNum();
        
        //
        // Get and set ReduceLowFreq
        //        
        void    setReduceLowFreq(
            SCA.Util.Units.FloatValue value);
            
        /// <summary>
        /// ReduceLowFreq and ReduceHighFreq bound a frequency range as FloatValues. Each has its
        /// own checkset and clearset, so one end can be present while the other is cleared.
        /// </summary>
        SCA.Util.Units.FloatValue getReduceLowFreq();
        
        bool    checksetReduceLowFreq();
        
        void    clearsetReduceLowFreq();

        //
        // Get and set ReduceHighFreq
        //        
        void    setReduceHighFreq(
            SCA.Util.Units.FloatValue value);
            
        SCA.Util.Units.FloatValue getReduceHighFreq();
        
        bool    checksetReduceHighFreq();
        
        void    clearsetReduceHighFreq();

        //
        // Get and set ReduceNumModes
        //        
        void    setReduceNumModes(
            int                      value );

        int     getReduceNumModes();
        
        bool    checksetReduceNumModes();
        
        void    clearsetReduceNumModes();
        
        /// <summary>
        /// A query with no set, checkset or clearset partner, unlike the reduction options around
        /// it.
        /// </summary>
        bool    supportsReduction();

        //
        // Latest reduction settings.
        //
        void    setReduce(
            bool                    value );
            
        bool    getReduce();
        
        bool    checksetReduce();

        void    clearsetReduce();

        /// <summary>
        /// Takes a plain double, unlike the FloatValue reduction frequencies above.
        /// </summary>
        void    setMatrixConditionLimit(
                        double                    value);
        double  getMatrixConditionLimit();
        bool    checksetMatrixConditionLimit();
        void    clearsetMatrixConditionLimit();
        
        void    setElementQualityCheck(
                        ElementQualityCheck                    value);
        ElementQualityCheck  getElementQualityCheck();
        bool    checksetElementQualityCheck();
        void    clearsetElementQualityCheck();
        
        //
        // Get and set release version info
        //
        void    setReleaseInformation(SCAUStringSequence releaseInfo);
        /// <summary>
        /// Only set and get exist for release information, and the value is a string sequence.
        /// </summary>
        SCAUStringSequence getReleaseInformation();
     }
}
