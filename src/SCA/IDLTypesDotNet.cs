/*
 * Declares the typed service contracts, enums and named constants through which callers read and
 * change scenarios, simulation settings, loads, validations, visualizations, views, undo/redo
 * state and data groups. Most object interfaces expose each stored attribute as a set, get,
 * checkset and clearset group. Each object interface is paired with a manager whose create, wrap
 * and open methods return that object already typed, so a caller gets an object from its manager
 * and then works through its accessors. Every interface spells out its full base chain ending in
 * SCAIService, so each contract is also a service. The constant structs carry fixed numbers and
 * manager interface names.
 */
namespace SCA
{
    namespace TALTAVEX
    {
        /// <summary>
        /// A simulation scenario that imports motion results and then serves queries over them:
        /// envelope geometry per sensor, the sensors and interface points that have results, a
        /// validate/sync pair, and part replacement. It also holds a sequence of critical response
        /// points and a single AnalysisType attribute, each with its own set flag.
        /// </summary>
        public interface IEOMTransientResponseScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            /// <summary>
            /// Reads motion results from fileName for one analysis type against the spEvent
            /// scenario and returns only a summary, through the out parameter. C# needs a variable
            /// for every out argument, so callers must receive summary even when summaryOnly is
            /// true.
            /// </summary>
            void importMotionResults(string fileName, SCA.TALTAVEX.Transient.MotionAnalysisType analType, IEOMScenario spEvent, bool summaryOnly, out SCA.TALTAVEX.Transient.MotionResultSummary summary);
            /// <summary>
            /// importMotionResults returns void, so errors and warnings are read through these two
            /// SCAResult getters instead of from the import call itself.
            /// </summary>
            SCAResult getImportErrors();
            SCAResult getImportWarnings();
            /// <summary>
            /// Returns the envelope for one sensor and analysis type only through three out
            /// sequences: vertices and normals as float 3D points, and connections as unsigned
            /// 32-bit values. Nothing comes back by return value.
            /// </summary>
            void getEnvelopeData(IEOMMotionEnvelopeSensor sensor, SCA.TALTAVEX.Transient.MotionAnalysisType analType, out SCAFloat3DPointSequence vertices, out SCAUInt32Sequence connections, out SCAFloat3DPointSequence normals);
            IEOMSensorSequence getExplicitSensorsWithResults();
            /// <summary>
            /// Validation returns a bool, while syncMotionResults returns nothing, so only
            /// validation hands a result back to the caller.
            /// </summary>
            bool validateMotionResults();
            void syncMotionResults();
            /// <summary>
            /// Old and new part references arrive as two separate sequences of the same type rather
            /// than as pairs, so the caller assembles both lists before the call.
            /// </summary>
            void partReplaceMotionResults(SCA.TALTAVEX.Results.PartReferenceSequence oldPartRefs, SCA.TALTAVEX.Results.PartReferenceSequence newPartRefs);
            /// <summary>
            /// set takes a whole sequence of critical response points, while
            /// addCriticalResponsePoints takes one point. The checkset and clearset names carry the
            /// setter's prefix, as with every attribute group here.
            /// </summary>
            void setCriticalResponsePoints(IEOMCriticalResponsePointSequence value);
            IEOMCriticalResponsePointSequence getCriticalResponsePoints();
            bool checksetCriticalResponsePoints();
            void clearsetCriticalResponsePoints();
            void addCriticalResponsePoints(IEOMCriticalResponsePoint value);
            /// <summary>
            /// Only a getter exists for interface points with results, and none for setting them,
            /// so this list is read-only through this interface.
            /// </summary>
            IEOMInterfacePointSequence getInterfacePointsWithResults();
            /// <summary>
            /// AnalysisType here comes from the Results namespace, while the import and envelope
            /// calls take the Transient MotionAnalysisType; the two are different types and cannot
            /// be passed for each other.
            /// </summary>
            void setAnalysisType(SCA.TALTAVEX.Results.AnalysisType value);
            SCA.TALTAVEX.Results.AnalysisType getAnalysisType();
            bool checksetAnalysisType();
            void clearsetAnalysisType();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// create and open take a name and a parent service. wrap takes an existing service alone
        /// and returns it typed as IEOMTransientResponseScenario, so callers need no cast.
        /// </summary>
        public interface IEOMTransientResponseScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMTransientResponseScenario create(string name, SCAIService parent);
            IEOMTransientResponseScenario wrap(SCAIService self);
            IEOMTransientResponseScenario open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Time stepping can be stated in several forms: a unit-carrying time step, a list of step
        /// segments, an end time, a duration and a step count. Each form is its own attribute with
        /// its own checkset and clearset.
        /// </summary>
        public interface IEOMTransientResponseSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            /// <summary>
            /// The time step is an SCA.Util.Units.FloatValue, so its unit travels with it. End time
            /// and duration below are plain doubles with no unit attached.
            /// </summary>
            void setSolutionTimeStepUnits(SCA.Util.Units.FloatValue value);
            SCA.Util.Units.FloatValue getSolutionTimeStepUnits();
            bool checksetSolutionTimeStepUnits();
            void clearsetSolutionTimeStepUnits();
            /// <summary>
            /// A segment is one int step count, one double time step and one int skip factor,
            /// passed as three arrays. addSolutionTimeStepSegs takes one of each, so callers keep
            /// the three arrays the same length when setting them together.
            /// </summary>
            void setSolutionTimeStepSegs(int[] nSteps, double[] deltaTs, int[] skipFactors);
            /// <summary>
            /// Returns all three arrays through out parameters in one call, in the same order as
            /// the setter.
            /// </summary>
            void getSolutionTimeStepSegs(out int[] nSteps, out double[] deltaTs, out int[] skipFactors);
            /// <summary>
            /// Gives the segment count without copying out the three arrays.
            /// </summary>
            int getNumTimeStepSegs();
            void clearsetSolutionTimeStepSegs();
            bool checksetSolutionTimeStepSegs();
            void addSolutionTimeStepSegs(int nSteps, double deltaT, int skipFactor);
            void setEndTime(double value);
            double getEndTime();
            void clearsetEndTime();
            bool checksetEndTime();
            void setDuration(double value);
            double getDuration();
            void clearsetDuration();
            bool checksetDuration();
            /// <summary>
            /// The step count is an int, so a negative value is not excluded by the signature.
            /// </summary>
            void setNumSteps(int value);
            int getNumSteps();
            void clearsetNumSteps();
            bool checksetNumSteps();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The manager shape matches the scenario manager: name and parent for create and open, a
        /// bare service for wrap. Each returns IEOMTransientResponseSimulationSettings.
        /// </summary>
        public interface IEOMTransientResponseSimulationSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMTransientResponseSimulationSettings create(string name, SCAIService parent);
            IEOMTransientResponseSimulationSettings wrap(SCAIService self);
            IEOMTransientResponseSimulationSettings open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Two argument-free callbacks with no return value, one for a finished undo and one for a
        /// finished redo.
        /// </summary>
        public interface IEOMUROperation : SCAIService
        {
            void undoComplete();
            void redoComplete();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Undo and redo over tracked changes. Commands are bracketed by notifyCommandBegin and
        /// either notifyCommandEnd or notifyCommandCancel, and an indented bracket has its own
        /// begin, end and cancel calls that return SCAResult. Stack sizes and remaining counts are
        /// ulong, so they are never negative.
        /// </summary>
        public interface IEOMUndoRedo : SCAIService
        {
            /// <summary>
            /// The maximum stack size and the current size are separate ulong values.
            /// getUndoStackSize reads the current size, not the limit set here.
            /// </summary>
            void setMaxUndoStackSize(ulong stackSize);
            ulong getMaxUndoStackSize();
            ulong getUndoStackSize();
            /// <summary>
            /// trackChanges is given when the command begins. Tracking can also be paused and
            /// resumed separately, and isTrackingPaused reports that state.
            /// </summary>
            void notifyCommandBegin(bool trackChanges);
            void notifyCommandEnd();
            void undo();
            void redo();
            void clearUndoStack();
            ulong getNumRemainingUndos();
            ulong getNumRemainingRedos();
            /// <summary>
            /// Reports both flags in one call through out parameters, so they need no initial
            /// values and are read together.
            /// </summary>
            void isCommandActive(out bool isActive, out bool isTracking);
            void notifyCommandCancel();
            void pauseTracking();
            void resumeTracking();
            bool isTrackingPaused();
            void getModifiedObjects(out IEOMObjectSequence modifiedObjects);
            bool isUndoRedoInProgress();
            /// <summary>
            /// Registration returns SCAResult and is paired with unRegisterURListener at the end of
            /// the interface, which takes the same listener type.
            /// </summary>
            SCAResult registerURListener(SCA.PersistenceFW.CAEData.IPFWURListener spListener);
            /// <summary>
            /// The indented begin, end and cancel calls return SCAResult, unlike the plain command
            /// bracket above, which returns void.
            /// </summary>
            SCAResult notifyCommandIndentBegin();
            SCAResult notifyCommandIndentEnd();
            SCAResult notifyCommandIndentCancel();
            /// <summary>
            /// Tracking optimizations are switched by a disable/enable pair with no query method,
            /// so a caller that disables them has to remember the state itself.
            /// </summary>
            void disableTrackingOptimizations();
            void enableTrackingOptimizations();
            /// <summary>
            /// isCancellingCommand and isUndoRedoInProgress are bool queries, so a listener or
            /// callback can test them before acting.
            /// </summary>
            bool isCancellingCommand();
            SCAResult unRegisterURListener(SCA.PersistenceFW.CAEData.IPFWURListener spListener);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// One distributed load, set as a pressure, a uniform force or a uniform moment. getType
        /// returns a DistributedLoadingType, getMagnitude and getDirection read the values back,
        /// and checkset and clearset have no suffix, so they cover the load as a whole.
        /// </summary>
        public interface IEOMUniformDistributedLoad : IEOMLoad, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            /// <summary>
            /// Pressure takes only a magnitude, with no coordinate system or direction.
            /// </summary>
            void setPressure(SCA.Util.Units.FloatValue value);
            /// <summary>
            /// loadDirection is a plain FloatValue array, and the signature does not fix its
            /// length. The direction is given in spCoordSys.
            /// </summary>
            void setUniformForce(SCA.Util.Units.FloatValue force, IEOMCoordSystem spCoordSys, SCA.Util.Units.FloatValue[] loadDirection);
            void setUniformMoment(SCA.Util.Units.FloatValue moment, IEOMCoordSystem spCoordSys, SCA.Util.Units.FloatValue[] loadDirection);
            DistributedLoadingType getType();
            bool checkset();
            void clearset();
            SCA.Util.Units.FloatValue getMagnitude();
            SCA.Util.Units.FloatValue[] getDirection();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The uniform distributed load manager returns IEOMUniformDistributedLoad from all three
        /// members.
        /// </summary>
        public interface IEOMUniformDistributedLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMUniformDistributedLoad create(string name, SCAIService parent);
            IEOMUniformDistributedLoad wrap(SCAIService self);
            IEOMUniformDistributedLoad open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Diagnostic and setup helpers: a long debug level, table-of-contents printing with or
        /// without attributes and options, a type prefix lookup by uint type ID, two configuration
        /// getters, and listings of all object names or persistent objects.
        /// </summary>
        public interface IEOMUtility : SCAIService
        {
            void setDebug(long debug);
            /// <summary>
            /// The model to load the schema into is passed in, so the utility holds no model of its
            /// own for this call.
            /// </summary>
            void loadDynamicSchema(SCA.PersistenceFW.CAEData.IModel spModel);
            void printTOC();
            /// <summary>
            /// The type ID is a uint, so a negative ID cannot be passed without an explicit cast.
            /// </summary>
            string getTypePrefix(uint typeID);
            void printTOCAndAttributes();
            SCA.Framework.SCAIConfiguration initializeConfiguration();
            /// <summary>
            /// Names and objects both come back through out parameters: names as a string sequence,
            /// objects as persistent objects.
            /// </summary>
            void getObjectNames(out SCAUStringSequence objectNameList);
            void printTOCWithOptions(PrintTOCOptions opts);
            SCA.Framework.SCAIConfiguration getTALTAVEXConfiguration();
            void getObjects(out SCA.PersistenceFW.CAEData.IPersistentObjectSequence objectList);
            void printTOCWithOptionsAndAttributes(PrintTOCOptions opts);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// A validation record with a description, a ValidationType and a GenericValidationType,
        /// each with its own set flag. IEOMValidationResult builds on it.
        /// </summary>
        public interface IEOMValidation : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setDescription(string value);
            string getDescription();
            bool checksetDescription();
            void clearsetDescription();
            void setValidationType(ValidationType value);
            ValidationType getValidationType();
            bool checksetValidationType();
            void clearsetValidationType();
            void setGenericType(GenericValidationType value);
            GenericValidationType getGenericType();
            bool checksetGenericType();
            void clearsetGenericType();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Holds validations. add and delete take one validation each, getValidations returns the
        /// sequence, and only clear returns an SCAResult status. Topology responses can be read but
        /// not set here.
        /// </summary>
        public interface IEOMValidationContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void addValidations(IEOMValidation value);
            IEOMValidationSequence getValidations();
            void deleteValidation(IEOMValidation value);
            SCAResult clear();
            IEOMTopoResponsesSequence getTopoResponses();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The validation container manager uses the same name/parent and wrap forms, each
        /// returning IEOMValidationContainer.
        /// </summary>
        public interface IEOMValidationContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMValidationContainer create(string name, SCAIService parent);
            IEOMValidationContainer wrap(SCAIService self);
            IEOMValidationContainer open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Inherits every IEOMValidation accessor and adds one attribute that refers to a raw
        /// result data set.
        /// </summary>
        public interface IEOMValidationResult : IEOMValidation, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setRawResultDataSet(IEOMRawResultDataSet value);
            IEOMRawResultDataSet getRawResultDataSet();
            bool checksetRawResultDataSet();
            void clearsetRawResultDataSet();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Refers to another scenario through RefScenario. Since the reference is typed as
        /// IEOMScenario, any scenario interface deriving from it can be stored, including another
        /// validation scenario.
        /// </summary>
        public interface IEOMValidationScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setRefScenario(IEOMScenario value);
            IEOMScenario getRefScenario();
            bool checksetRefScenario();
            void clearsetRefScenario();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The validation scenario manager returns IEOMValidationScenario from create, wrap and
        /// open.
        /// </summary>
        public interface IEOMValidationScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMValidationScenario create(string name, SCAIService parent);
            IEOMValidationScenario wrap(SCAIService self);
            IEOMValidationScenario open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The settings manager returns IEOMValidationSimulationSettings from all three members.
        /// </summary>
        public interface IEOMValidationSimulationSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMValidationSimulationSettings create(string name, SCAIService parent);
            IEOMValidationSimulationSettings wrap(SCAIService self);
            IEOMValidationSimulationSettings open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The source passed in is itself an IEOMValidationStudy, so one validation study is
        /// updated from another of the same kind.
        /// </summary>
        public interface IEOMValidationStudy : IEOMStudy, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void updateForModelImport(IEOMValidationStudy spSourceStudy);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The validation study manager returns IEOMValidationStudy from create, wrap and open.
        /// </summary>
        public interface IEOMValidationStudyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMValidationStudy create(string name, SCAIService parent);
            IEOMValidationStudy wrap(SCAIService self);
            IEOMValidationStudy open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Magnitude is a single unit-carrying value. Regions form a sequence edited by setRegions,
        /// addRegion and removeRegion, and checksetRegions and clearsetRegions act on the region
        /// list as a whole.
        /// </summary>
        public interface IEOMVariablePressure : IEOMLoad, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setMagnitude(SCA.Util.Units.FloatValue value);
            bool checksetMagnitude();
            void clearsetMagnitude();
            SCA.Util.Units.FloatValue getMagnitude();
            void setRegions(IEOMDiscreteRegionSequence seqReg);
            void addRegion(IEOMDiscreteRegion spReg);
            IEOMDiscreteRegionSequence getRegions();
            void removeRegion(IEOMDiscreteRegion spReg);
            bool checksetRegions();
            void clearsetRegions();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The variable pressure manager returns IEOMVariablePressure from all three members.
        /// </summary>
        public interface IEOMVariablePressureManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMVariablePressure create(string name, SCAIService parent);
            IEOMVariablePressure wrap(SCAIService self);
            IEOMVariablePressure open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Adds vector display settings to IEOMVisualization. Most choices are plain ints (style,
        /// averaging, coordinate system type, target entity, arrow attach location, sum operation,
        /// cross-section location and direction, arrow style), so the type system does not limit
        /// them to valid codes, and callers must pass values the implementation accepts.
        /// </summary>
        public interface IEOMVectorVisualization : IEOMVisualization, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            /// <summary>
            /// Quantity and derivation are free strings, not enums, so a misspelt value compiles.
            /// </summary>
            void setQuantity(string value);
            string getQuantity();
            bool checksetQuantity();
            void clearsetQuantity();
            void setDerivation(string value);
            string getDerivation();
            bool checksetDerivation();
            void clearsetDerivation();
            void setVectorStyle(int value);
            int getVectorStyle();
            bool checksetVectorStyle();
            void clearsetVectorStyle();
            void setAverageMethod(int value);
            int getAverageMethod();
            bool checksetAverageMethod();
            void clearsetAverageMethod();
            void setCoordinateSystemType(int value);
            int getCoordinateSystemType();
            bool checksetCoordinateSystemType();
            void clearsetCoordinateSystemType();
            void setCoordinateSystemName(string value);
            string getCoordinateSystemName();
            bool checksetCoordinateSystemName();
            void clearsetCoordinateSystemName();
            /// <summary>
            /// The color map is held as an object reference, unlike the int-coded settings around
            /// it.
            /// </summary>
            void setColorMap(IEOMColorMap value);
            IEOMColorMap getColorMap();
            bool checksetColorMap();
            void clearsetColorMap();
            void setTargetEntityType(int value);
            int getTargetEntityType();
            bool checksetTargetEntityType();
            void clearsetTargetEntityType();
            /// <summary>
            /// Constant arrow size and constant zoom scale are bools, each with its own set flag,
            /// separate from the double scale factor.
            /// </summary>
            void setConstantArrowSize(bool value);
            bool getConstantArrowSize();
            bool checksetConstantArrowSize();
            void clearsetConstantArrowSize();
            void setConstantZoomScale(bool value);
            bool getConstantZoomScale();
            bool checksetConstantZoomScale();
            void clearsetConstantZoomScale();
            void setScaleFactor(double value);
            double getScaleFactor();
            bool checksetScaleFactor();
            void clearsetScaleFactor();
            void setArrowAttachLocation(int value);
            int getArrowAttachLocation();
            bool checksetArrowAttachLocation();
            void clearsetArrowAttachLocation();
            /// <summary>
            /// Labels are a string sequence and colors an int array with a single-value add.
            /// Nothing in the signatures ties their lengths together.
            /// </summary>
            void setComponentLabels(SCAUStringSequence value);
            SCAUStringSequence getComponentLabels();
            bool checksetComponentLabels();
            void clearsetComponentLabels();
            void setComponentColors(int[] value);
            int[] getComponentColors();
            bool checksetComponentColors();
            void clearsetComponentColors();
            void addComponentColors(int value);
            void setSumOperationType(int value);
            int getSumOperationType();
            bool checksetSumOperationType();
            void clearsetSumOperationType();
            /// <summary>
            /// The sum operation has both an int type and a separate bool for evaluating at the
            /// centroid.
            /// </summary>
            void setSumOperationAtCentroid(bool value);
            bool getSumOperationAtCentroid();
            bool checksetSumOperationAtCentroid();
            void clearsetSumOperationAtCentroid();
            void setXSectionLocation(int value);
            int getXSectionLocation();
            bool checksetXSectionLocation();
            void clearsetXSectionLocation();
            void setXSectionDirection(int value);
            int getXSectionDirection();
            bool checksetXSectionDirection();
            void clearsetXSectionDirection();
            void setArrowStyle(int value);
            int getArrowStyle();
            bool checksetArrowStyle();
            void clearsetArrowStyle();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The vector visualization manager returns IEOMVectorVisualization from create, wrap and
        /// open.
        /// </summary>
        public interface IEOMVectorVisualizationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMVectorVisualization create(string name, SCAIService parent);
            IEOMVectorVisualization wrap(SCAIService self);
            IEOMVectorVisualization open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Size is stored twice, as percent and as pixels, with separate width and height
        /// attributes and set flags. getType has no setter, so the ViewType is read-only through
        /// this interface.
        /// </summary>
        public interface IEOMView : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setWidthPercent(double widthPercent);
            double getWidthPercent();
            bool checksetWidthPercent();
            void clearsetWidthPercent();
            void setHeightPercent(double heightPercent);
            double getHeightPercent();
            bool checksetHeightPercent();
            void clearsetHeightPercent();
            void setWidthPixels(double widthPixels);
            double getWidthPixels();
            bool checksetWidthPixels();
            void clearsetWidthPixels();
            void setHeightPixels(double heightPixels);
            double getHeightPixels();
            bool checksetHeightPixels();
            void clearsetHeightPixels();
            ViewType getType();
            /// <summary>
            /// setDisplayedObjects takes a whole sequence, while addDisplayedObject takes one
            /// object.
            /// </summary>
            void setDisplayedObjects(IEOMObjectSequence displayedObjects);
            IEOMObjectSequence getDisplayedObjects();
            bool checksetDisplayedObjects();
            void clearsetDisplayedObjects();
            void addDisplayedObject(IEOMObject displayedObject);
            /// <summary>
            /// The index is a byte, so it ranges from 0 to 255. An int index must be narrowed with
            /// an explicit cast before it is passed.
            /// </summary>
            byte getIndex();
            void setIndex(byte index);
            bool checksetIndex();
            void clearsetIndex();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Views are held as a sequence with a count. The active view, layout, view and maximum
        /// view indexes are plain ints, and nothing in the signatures keeps them within
        /// getNumViews, so callers check them against the count.
        /// </summary>
        public interface IEOMViewCollection : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setActiveViewIndex(int activeViewIndex);
            int getActiveViewIndex();
            bool checksetActiveViewIndex();
            void clearsetActiveViewIndex();
            void setLayoutIndex(int layoutIndex);
            int getLayoutIndex();
            bool checksetLayoutIndex();
            void clearsetLayoutIndex();
            void setViews(IEOMViewSequence views);
            IEOMViewSequence getViews();
            bool checksetViews();
            void clearsetViews();
            void addView(IEOMView view);
            int getNumViews();
            /// <summary>
            /// Coupling is a single bool with its own set flag.
            /// </summary>
            void setCouplingStatus(bool bChecked);
            bool getCouplingStatus();
            bool checksetCouplingStatus();
            void clearsetCouplingStatus();
            void setViewIndex(int viewIndex);
            int getViewIndex();
            bool checksetViewIndex();
            void clearsetViewIndex();
            void setMaxViewIndex(int maxViewIndex);
            int getMaxViewIndex();
            bool checksetMaxViewIndex();
            void clearsetMaxViewIndex();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Holds view collections with an active index and a count, in the same way that a view
        /// collection holds views.
        /// </summary>
        public interface IEOMViewCollectionContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setActiveViewCollectionIndex(int activeViewCollectionIndex);
            int getActiveViewCollectionIndex();
            bool checksetActiveViewCollectionIndex();
            void clearsetActiveViewCollectionIndex();
            void setViewCollections(IEOMViewCollectionSequence viewCollections);
            IEOMViewCollectionSequence getViewCollections();
            bool checksetViewCollections();
            void clearsetViewCollections();
            void addViewCollection(IEOMViewCollection viewCollection);
            int getNumViewCollections();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The container manager returns IEOMViewCollectionContainer.
        /// </summary>
        public interface IEOMViewCollectionContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMViewCollectionContainer create(string name, SCAIService parent);
            IEOMViewCollectionContainer wrap(SCAIService self);
            IEOMViewCollectionContainer open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The view collection manager returns IEOMViewCollection from create, wrap and open.
        /// </summary>
        public interface IEOMViewCollectionManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMViewCollection create(string name, SCAIService parent);
            IEOMViewCollection wrap(SCAIService self);
            IEOMViewCollection open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Stores element visibility as indexed records plus a default visibility flag. Each record
        /// holds a context object, a master object, an element type string and a set of Int32
        /// element IDs.
        /// </summary>
        public interface IEOMViewportData : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void clear();
            void setDefaultVisibility(bool value);
            bool getDefaultVisibility();
            /// <summary>
            /// The count is a uint, as is the index taken by getElementVisibilityData, so indexes
            /// are never negative.
            /// </summary>
            uint getElementVisibilityCount();
            void getElementVisibilityData(uint index, out SCA.PersistenceFW.CAEData.IPersistentObject spContext, out SCA.PersistenceFW.CAEData.IPersistentObject spMaster, out string elementType, out SCA.Util.Containers.SCAIInt32Set elementIds);
            /// <summary>
            /// Takes the same four values, in the same order, that getElementVisibilityData returns
            /// through out parameters.
            /// </summary>
            void addElementVisibilityData(SCA.PersistenceFW.CAEData.IPersistentObject spContext, SCA.PersistenceFW.CAEData.IPersistentObject spMaster, string elementType, SCA.Util.Containers.SCAIInt32Set elementIds);
            void flush();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The viewport data manager returns IEOMViewportData from all three members.
        /// </summary>
        public interface IEOMViewportDataManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMViewportData create(string name, SCAIService parent);
            IEOMViewportData wrap(SCAIService self);
            IEOMViewportData open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Links source objects to target objects within a double tolerance. Each side has an
        /// object sequence, a parent instance and a coordinate system as a set/get pair. It derives
        /// from IEOMCoreObject rather than the extended and dynamic bases and has no checkset or
        /// clearset members, so an attribute cannot be tested as unset through it.
        /// </summary>
        public interface IEOMVirtualConnector : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            /// <summary>
            /// The type name has no setter here.
            /// </summary>
            string getVirtualConnectorTypeName();
            void setTargetObjects(IEOMObjectSequence seqTargets);
            IEOMObjectSequence getTargetObjects();
            void setSourceObjects(IEOMObjectSequence seqSources);
            IEOMObjectSequence getSourceObjects();
            void setTolerance(double fTolerance);
            double getTolerance();
            void setTargetParentInstance(IEOMInstance spTargetParent);
            IEOMInstance getTargetParentInstance();
            void setSourceParentInstance(IEOMInstance spSourceParent);
            IEOMInstance getSourceParentInstance();
            void setCoordOfTargetObject(IEOMCoordSystem spTargetCoord);
            IEOMCoordSystem getCoordOfTargetObject();
            void setCoordOfSourceObject(IEOMCoordSystem spSourceCoord);
            IEOMCoordSystem getCoordOfSourceObject();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The virtual connector manager returns IEOMVirtualConnector from create, wrap and open.
        /// </summary>
        public interface IEOMVirtualConnectorManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMVirtualConnector create(string name, SCAIService parent);
            IEOMVirtualConnector wrap(SCAIService self);
            IEOMVirtualConnector open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Base visualization settings shared with IEOMVectorVisualization: plot and target types
        /// as ints, target full names as a string sequence, result cases as an int array with a
        /// single-value add, and a display unit string.
        /// </summary>
        public interface IEOMVisualization : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setPlotType(int value);
            int getPlotType();
            bool checksetPlotType();
            void clearsetPlotType();
            void setTargetType(int value);
            int getTargetType();
            bool checksetTargetType();
            void clearsetTargetType();
            void setTargetFullNames(SCAUStringSequence value);
            SCAUStringSequence getTargetFullNames();
            bool checksetTargetFullNames();
            void clearsetTargetFullNames();
            void setResultCases(int[] value);
            int[] getResultCases();
            bool checksetResultCases();
            void clearsetResultCases();
            void addResultCases(int value);
            void setDisplayUnit(string value);
            string getDisplayUnit();
            bool checksetDisplayUnit();
            void clearsetDisplayUnit();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The volume rep properties manager returns IEOMVolumeRepProperties from all three
        /// members.
        /// </summary>
        public interface IEOMVolumeRepPropertiesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMVolumeRepProperties create(string name, SCAIService parent);
            IEOMVolumeRepProperties wrap(SCAIService self);
            IEOMVolumeRepProperties open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Cross-section force sensors are named by strings in two sequences, alongside an event
        /// name. The animation is held as an object, and IsCurrent is a bool with its own set flag.
        /// </summary>
        public interface IEOMXSectionForceSensorPlot : IEOMLoadSummationPlot, IEOMPlot, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
        {
            void setXSectionForceSensors(SCAUStringSequence value);
            SCAUStringSequence getXSectionForceSensors();
            bool checksetXSectionForceSensors();
            void clearsetXSectionForceSensors();
            void setXSectionForceSensorArray(SCAUStringSequence value);
            SCAUStringSequence getXSectionForceSensorArray();
            bool checksetXSectionForceSensorArray();
            void clearsetXSectionForceSensorArray();
            void setEventName(string value);
            string getEventName();
            bool checksetEventName();
            void clearsetEventName();
            void setAnimation(IEOMAnimation value);
            IEOMAnimation getAnimation();
            bool checksetAnimation();
            void clearsetAnimation();
            void setIsCurrent(bool value);
            bool getIsCurrent();
            bool checksetIsCurrent();
            void clearsetIsCurrent();
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// The cross-section force sensor plot manager returns IEOMXSectionForceSensorPlot.
        /// </summary>
        public interface IEOMXSectionForceSensorPlotManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
        {
            IEOMXSectionForceSensorPlot create(string name, SCAIService parent);
            IEOMXSectionForceSensorPlot wrap(SCAIService self);
            IEOMXSectionForceSensorPlot open(string name, SCAIService parent);
        }
    }

    namespace TALTAVEX
    {
        /// <summary>
        /// Every member returns an SCAResult and passes its value through a parameter, with getters
        /// using out, so a caller checks the result before using the value. The value is an SCAAny,
        /// so its type is not fixed by the signature.
        /// </summary>
        public interface IGenericAttribute : SCAIService
        {
            SCAResult setGenericAttributeAttrs(GenericAttributeAttrs values);
            SCAResult getGenericAttributeAttrs(out GenericAttributeAttrs values);
            SCAResult setName(string value);
            SCAResult getName(out string value);
            SCAResult setValue(SCAAny value);
            SCAResult getValue(out SCAAny value);
        }
        /// <summary>
        /// A group with a path, generic attributes, keyed attributes, data sets and subgroups.
        /// Subgroups are IGroup too, so groups nest and can be walked recursively through
        /// getSubGroups.
        /// </summary>
        public interface IGroup : SCAIService
        {
            SCAResult getGroupAttrs(out GroupAttrs values);
            SCAResult getPath(out string value);
            SCAResult setGenericAttributes(IGenericAttributeSequence value);
            SCAResult getGenericAttributes(out IGenericAttributeSequence value);
            /// <summary>
            /// Keyed attributes take a string key and an SCAAny value, separate from the generic
            /// attribute sequence.
            /// </summary>
            SCAResult setAttribute(string key, SCAAny value);
            SCAResult getAttribute(string key, out SCAAny value);
            SCAResult createGenericAttribute(out IGenericAttribute spGenAttr);
            SCAResult getDataSets(out IDataSetBaseSequence datasets);
            SCAResult getSubGroups(out IGroupSequence groups);
        }
        /// <summary>
        /// Converts three ways: from a given name string to a part name, from an object to a part
        /// name, and from a part name back to an object. The debug flag has a setter and no getter.
        /// </summary>
        public interface IPAAPartName : SCAIService
        {
            string getPAAPartName(string PredatorPartName);
            string Object2PAAPartName(IEOMObject spObj);
            IEOMObject PAAPartName2Object(string partName);
            void setPAAPartNameDebug(bool value);
        }
        /// <summary>
        /// getDataRegion looks up the region for one data set, and getDataRegions returns all of
        /// them. Both report status as SCAResult, with the region in an out parameter.
        /// </summary>
        public interface IPartition : SCAIService
        {
            SCAResult getDataRegion(IDataSet spDataSet, out IDataRegion spDataRegion);
            SCAResult getDataRegions(out IDataRegionSequence dataRegions);
        }
        /// <summary>
        /// No explicit values are given, so members count up from 0 in declaration order:
        /// CHANGE_TYPE_MOVE is 0 and CHANGE_TYPE_ANCESTOR_MOVED is 5. Inserting or reordering
        /// members renumbers the later ones, and default(InstanceChangeType) is CHANGE_TYPE_MOVE.
        /// </summary>
        public enum InstanceChangeType
        {
            CHANGE_TYPE_MOVE,
            CHANGE_TYPE_COPY,
            CHANGE_TYPE_CHILD_REMOVED,
            CHANGE_TYPE_CHILD_MOVED,
            CHANGE_TYPE_CHILD_ADDED,
            CHANGE_TYPE_ANCESTOR_MOVED
        }
        /// <summary>
        /// Sequential layout with Pack = 8 keeps the four fields in declaration order, with
        /// alignment capped at 8 bytes when the struct is marshaled, so reordering fields changes
        /// that layout. One apex name and ID pair with one solver name and a sequence of solver
        /// IDs.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
        public struct InteroptEntry
        {
            public string apexName;
            public long apexId;
            public string solverName;
            public SCAInt64Sequence solverIds;
        }
        /// <summary>
        /// Members count from 0: JOINTAXIS_X is 0 and JOINTAXIS_Z is 2.
        /// </summary>
        public enum JointAxisType
        {
            JOINTAXIS_X,
            JOINTAXIS_Y,
            JOINTAXIS_Z
        }
        public enum JointRenderType
        {
            JOINTRENDER_RBE2,
            JOINTRENDER_RJOINT
        }
        /// <summary>
        /// UNKNOWN_JOINT comes first, so it is 0 and is the value of an uninitialized JointType.
        /// RIGID_JOINT is 9.
        /// </summary>
        public enum JointType
        {
            UNKNOWN_JOINT,
            REVOLUTE_JOINT,
            CYLINDRICAL_JOINT,
            SPHERICAL_JOINT,
            PRISMATIC_JOINT,
            PLANAR_JOINT,
            CONSTANTVELOCITY_JOINT,
            UNIVERSAL_JOINT,
            SCREW_JOINT,
            RIGID_JOINT
        }
        /// <summary>
        /// Each localized key is a const long in its own struct, read as LOCALIZED_KEY_Fail.value.
        /// Being const, the number is copied into every assembly that compiles against it, so
        /// changing it here requires those assemblies to be rebuilt. All ten key values in this
        /// group are distinct.
        /// </summary>
        public struct LOCALIZED_KEY_Fail
        {
            public const long value = (long)2002;
        }
        public struct LOCALIZED_KEY_Pass
        {
            public const long value = (long)2001;
        }
        public struct LOCALIZED_KEY_Progress
        {
            public const long value = (long)3002;
        }
        public struct LOCALIZED_KEY_R1
        {
            public const long value = (long)1004;
        }
        public struct LOCALIZED_KEY_R2
        {
            public const long value = (long)1005;
        }
        public struct LOCALIZED_KEY_R3
        {
            public const long value = (long)1006;
        }
        public struct LOCALIZED_KEY_Scheduler
        {
            public const long value = (long)3001;
        }
        public struct LOCALIZED_KEY_T1
        {
            public const long value = (long)1001;
        }
        public struct LOCALIZED_KEY_T2
        {
            public const long value = (long)1002;
        }
        public struct LOCALIZED_KEY_T3
        {
            public const long value = (long)1003;
        }
        /// <summary>
        /// LOAD_UNDEFINED is 0 and so is the default LoadType. LOAD_TEMPERATURE is 5.
        /// </summary>
        public enum LoadType
        {
            LOAD_UNDEFINED,
            LOAD_FORCE_MOMENT,
            LOAD_ENFORCED_MOTION,
            LOAD_UNIFORM_PRESSURE,
            LOAD_VARIABLE_PRESSURE,
            LOAD_TEMPERATURE
        }
        /// <summary>
        /// LOAD_VARIATION_UNDEFINED is 0, the default, and LOAD_VARIATION_BUCKLING is 3.
        /// </summary>
        public enum LoadVariationType
        {
            LOAD_VARIATION_UNDEFINED,
            LOAD_VARIATION_STATIC,
            LOAD_VARIATION_DYNAMIC,
            LOAD_VARIATION_BUCKLING
        }
        /// <summary>
        /// Each MGRINT struct holds, as a const string, the fully qualified name of a manager
        /// interface in the form SCA.TALTAVEX.IEOM&lt;Name&gt;Manager. The string is not bound to
        /// the type, so renaming an interface does not update it, and as a const it is copied into
        /// callers at compile time.
        /// </summary>
        public struct MGRINT_ANIMATION
        {
            public const string value = "SCA.TALTAVEX.IEOMAnimationManager";
        }
        public struct MGRINT_APPLICATIONREGION
        {
            public const string value = "SCA.TALTAVEX.IEOMApplicationRegionManager";
        }
        public struct MGRINT_APPLIEDCOMPPARTLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMAppliedCompPartLoadManager";
        }
        /// <summary>
        /// The constraint entry follows the same naming form as the load entries around it,
        /// differing only in the final word before Manager.
        /// </summary>
        public struct MGRINT_APPLYAPPREGCONSTRAINT
        {
            public const string value = "SCA.TALTAVEX.IEOMApplyAppRegConstraintManager";
        }
        public struct MGRINT_APPLYAPPREGLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMApplyAppRegLoadManager";
        }
        public struct MGRINT_APPLYASSEMBLYLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMApplyAssemblyLoadManager";
        }
        public struct MGRINT_APPLYMODELLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMApplyModelLoadManager";
        }
        public struct MGRINT_APPLYPARTLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMApplyPartLoadManager";
        }
        public struct MGRINT_ASSEMBLEPROCESS
        {
            public const string value = "SCA.TALTAVEX.IEOMAssembleProcessManager";
        }
        public struct MGRINT_ASSEMBLY
        {
            public const string value = "SCA.TALTAVEX.IEOMAssemblyManager";
        }
        public struct MGRINT_ASSEMBLYREP
        {
            public const string value = "SCA.TALTAVEX.IEOMAssemblyRepManager";
        }
        public struct MGRINT_ASSOCIATION
        {
            public const string value = "SCA.TALTAVEX.IEOMAssociationManager";
        }
        public struct MGRINT_AUTOMATICINTERACTIONREP
        {
            public const string value = "SCA.TALTAVEX.IEOMAutomaticInteractionRepManager";
        }
        public struct MGRINT_AXISATTRIBUTES
        {
            public const string value = "SCA.TALTAVEX.IEOMAxisAttributesManager";
        }
        public struct MGRINT_BARBEHAVIORPROPERTY
        {
            public const string value = "SCA.TALTAVEX.IEOMBarBehaviorPropertyManager";
        }
        public struct MGRINT_BARSECTIONPROPERTY
        {
            public const string value = "SCA.TALTAVEX.IEOMBarSectionPropertyManager";
        }
        public struct MGRINT_BEAMSHAPECONTAINER
        {
            public const string value = "SCA.TALTAVEX.IEOMBeamShapeContainerManager";
        }
        public struct MGRINT_BEAMSHAPENUMERICAL
        {
            public const string value = "SCA.TALTAVEX.IEOMBeamShapeNumericalManager";
        }
        public struct MGRINT_BEAMSHAPEPROFILE1D
        {
            public const string value = "SCA.TALTAVEX.IEOMBeamShapeProfile1DManager";
        }
        public struct MGRINT_BEAMSHAPESTANDARD
        {
            public const string value = "SCA.TALTAVEX.IEOMBeamShapeStandardManager";
        }
        public struct MGRINT_BEAMSPAN
        {
            public const string value = "SCA.TALTAVEX.IEOMBeamSpanManager";
        }
        public struct MGRINT_BODYINSTANCE
        {
            public const string value = "SCA.TALTAVEX.IEOMBodyInstanceManager";
        }
        public struct MGRINT_BOUNDARYSOLUTION
        {
            public const string value = "SCA.TALTAVEX.IEOMBoundarySolutionManager";
        }
        /// <summary>
        /// The buckling entries repeat names of other load kinds with a Buckling prefix, so each
        /// buckling load has its own manager name string.
        /// </summary>
        public struct MGRINT_BUCKLINGENFORCEDDISPLACEMENTLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMBucklingEnforcedDisplacementLoadManager";
        }
        public struct MGRINT_BUCKLINGFORCEMOMENTLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMBucklingForceMomentLoadManager";
        }
        public struct MGRINT_BUCKLINGSCENARIO
        {
            public const string value = "SCA.TALTAVEX.IEOMBucklingScenarioManager";
        }
        public struct MGRINT_BUCKLINGSIMULATIONSETTINGS
        {
            public const string value = "SCA.TALTAVEX.IEOMBucklingSimulationSettingsManager";
        }
        public struct MGRINT_BUCKLINGUNIFORMDISTRIBUTEDLOAD
        {
            public const string value = "SCA.TALTAVEX.IEOMBucklingUniformDistributedLoadManager";
        }
        public struct MGRINT_BUSHING
        {
            public const string value = "SCA.TALTAVEX.IEOMBushingManager";
        }
        public struct MGRINT_CASTINGMANUFCONSTRAINT
        {
            public const string value = "SCA.TALTAVEX.IEOMCastingManufConstraintManager";
        }
        public struct MGRINT_CATALOGCHARTPLOT
        {
            public const string value = "SCA.TALTAVEX.IEOMCatalogChartPlotManager";
        }
        /// <summary>
        /// The name keeps the all-caps CGAP inside it as IEOMCGAPManager, so a lookup built by
        /// changing the case of the struct name would not match.
        /// </summary>
        public struct MGRINT_CGAP
        {
            public const string value = "SCA.TALTAVEX.IEOMCGAPManager";
        }
    }
}
