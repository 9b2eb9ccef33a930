/*
 * Declares a meshless generative design scenario that is both an IEOMScenario and an
 * IEOMSimulationScenario. Each stored value has set, get, checkset and clearset members. The four
 * list values, which are geometry types and keep flags for load and constraint events, also have
 * an add call and uint-indexed set and get calls that return JALVOLIAResult. Load and constraint
 * members are declared as parallel sets with identical shapes.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignScenario : IEOMScenario, IEOMSimulationScenario
    {
        void setOptimizationProblemStatement(IEOMOptimizationProblemStatement spOptProStatement);
        IEOMOptimizationProblemStatement getOptimizationProblemStatement();
        bool checksetOptimizationProblemStatement();
        void clearsetOptimizationProblemStatement();
        void setOptimizationTarget(IEOMOptimizationTarget spOptimizationTarget);
        IEOMOptimizationTarget getOptimizationTarget();
        bool checksetOptimizationTarget();
        void clearsetOptimizationTarget();
        /// <summary>
        /// The STL file name, advanced user settings and additional files are all stored as plain
        /// strings.
        /// </summary>
        void setSTLFileName(string value);
        string getSTLFileName();
        bool checksetSTLFileName();
        void clearsetSTLFileName();
        void setAdvUserSettings(string value);
        string getAdvUserSettings();
        bool checksetAdvUserSettings();
        void clearsetAdvUserSettings();
        void setAdditionalFiles(string value);
        string getAdditionalFiles();
        bool checksetAdditionalFiles();
        void clearsetAdditionalFiles();
        void setModelLoadEventsGeometryTypes(JALVOLIA.TALTAVEX.GeometryTypeSequence geomTypes);
        void addModelLoadEventsGeometryType(JALVOLIA.TALTAVEX.GeometryType geomType);
        /// <summary>
        /// Indexed writes return a JALVOLIAResult, unlike the whole-list setter and the add call,
        /// which return void.
        /// </summary>
        JALVOLIAResult setModelLoadEventsGeometryType(JALVOLIA.TALTAVEX.GeometryType geomType, uint index);
        JALVOLIA.TALTAVEX.GeometryTypeSequence getModelLoadEventsGeometryTypes();
        /// <summary>
        /// C# requires the out parameter to be assigned on normal return, so a value in geomType
        /// says nothing by itself; check the returned JALVOLIAResult before using it.
        /// </summary>
        JALVOLIAResult getModelLoadEventsGeometryType(uint index, out JALVOLIA.TALTAVEX.GeometryType geomType);
        bool checksetModelLoadEventsGeometryTypes();
        void clearsetModelLoadEventsGeometryTypes();
        void setModelConstraintEventsGeometryTypes(JALVOLIA.TALTAVEX.GeometryTypeSequence geomTypes);
        void addModelConstraintEventsGeometryType(JALVOLIA.TALTAVEX.GeometryType geomType);
        JALVOLIAResult setModelConstraintEventsGeometryType(JALVOLIA.TALTAVEX.GeometryType geomType, uint index);
        JALVOLIA.TALTAVEX.GeometryTypeSequence getModelConstraintEventsGeometryTypes();
        JALVOLIAResult getModelConstraintEventsGeometryType(uint index, out JALVOLIA.TALTAVEX.GeometryType geomType);
        bool checksetModelConstraintEventsGeometryTypes();
        void clearsetModelConstraintEventsGeometryTypes();
        /// <summary>
        /// Keep flags are plain bool arrays with the same whole-list, add and indexed accessors as
        /// the geometry type lists.
        /// </summary>
        void setKeepLoadEventRegions(bool[] keepBools);
        void addKeepLoadEventRegion(bool keepBool);
        JALVOLIAResult setKeepLoadEventRegion(bool keepBool, uint index);
        bool[] getKeepLoadEventRegions();
        JALVOLIAResult getKeepLoadEventRegion(uint index, out bool keepBool);
        bool checksetKeepLoadEventRegions();
        void clearsetKeepLoadEventRegions();
        void setKeepConstraintEventRegions(bool[] keepBools);
        void addKeepConstraintEventRegion(bool keepBool);
        JALVOLIAResult setKeepConstraintEventRegion(bool keepBool, uint index);
        bool[] getKeepConstraintEventRegions();
        JALVOLIAResult getKeepConstraintEventRegion(uint index, out bool keepBool);
        bool checksetKeepConstraintEventRegions();
        void clearsetKeepConstraintEventRegions();
        /// <summary>
        /// Returns boundary events and load events from one call as two separate out sequences.
        /// </summary>
        void getEventsFromRetainedVolumes(out JALVOLIA.TALTAVEX.availableBoundaryEventSequence availableBoundaryEvents, out JALVOLIA.TALTAVEX.availableLoadEventSequence availableLoadEvents);
        void removeBrokenSpaces();
    }
}
