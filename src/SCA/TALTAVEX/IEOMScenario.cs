using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   /// <summary>
   /// COM-visible contract for one analysis scenario. Each attribute follows the pattern
   /// set/get/checkset/clearset, where checkset reports whether a value was set and clearset
   /// removes it, so an unset attribute is distinct from a set default.
   /// </summary>
   [ComVisible(true)]
   public interface IEOMScenario : IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, 
      SCAIService
   {
      void setDescription(
         String           value
         );
      
      String getDescription();
      
      bool checksetDescription();
      
      void clearsetDescription();
      
      /// <summary>
      /// Addresses an attribute of a named child object rather than of the scenario itself; the
      /// value is passed as SCAAny, so its type is up to the caller.
      /// </summary>
      void setSubAttribute(
         String           objName, 
         String           attrName, 
         SCAAny              attrValue
         );
      
      SCAAny getSubAttribute(
         String           objName, 
         String           attrName 
         );
      
      /// <summary>
      /// Variable counterpart of setSubAttribute, taking the same child-name and attribute-name
      /// pair.
      /// </summary>
      void setSubVariableAttribute(
         String           objName, 
         String           attrName, 
         SCAAny              attrValue
         );
      
      SCAAny getSubVariableAttribute(
         String           objName, 
         String           attrName
         );

      /// <summary>
      /// Adds a part representation to the scenario; addPartRepWithInstance also binds it to a
      /// specific instance.
      /// </summary>
      void addPartRep(
         IEOMObject       spRep   
         );

      void addPartRepWithInstance(
         IEOMObject       spRep, 
         IEOMInstance     spInstance
         );

      IEOMSimulationPartRepSequence getPartReps();

      void printScenario(
         );

      IEOMDynamicObject getSubObject(
         String           objName
         );

      /// <summary>
      /// Returns the most recent of the solution scenarios listed by getSolutionScenarios.
      /// </summary>
      IEOMScenario getLatestSolutionScenario();
      
      IEOMScenarioSequence getSolutionScenarios();
      
      void setSimulationSettings(
         IEOMSimulationSettings spSimSettings );
      
      IEOMSimulationSettings getSimulationSettings();
      
      bool checksetSimulationSettings();
      
      void clearsetSimulationSettings();

      void setSimulationStatus(
         IEOMSimulationStatus spSimStatus );
      
      IEOMSimulationStatus getSimulationStatus();
      
      bool checksetSimulationStatus();
      
      void clearsetSimulationStatus();
      
      void setSimulationPartReps(
         IEOMSimulationPartRepSequence seqSimPartReps );
      
      IEOMSimulationPartRepSequence getSimulationPartReps();
      
      bool checksetSimulationPartReps();
      
      void clearsetSimulationPartReps();
      
      void addSimulationPartReps(
         IEOMSimulationPartRep spSimPartRep);
      
      /// <summary>
      /// The two sequences are parallel: boundaryEventRepIndices[i] goes with boundaryEvents[i], so
      /// both must have the same length.
      /// </summary>
      void setBoundaryEvents(
         IEOMBoundaryEventSequence boundaryEvents, 
         ulong[]                     boundaryEventRepIndices);
      
      bool checksetBoundaryEvents();
      
      void clearsetBoundaryEvents();
      
      /// <summary>
      /// Appends one event with its rep index, keeping the parallel sequences in step.
      /// </summary>
      void addBoundaryEvents(
         IEOMBoundaryEvent boundaryEvent, 
         ulong boundaryEventRepIndex);
      
      /// <summary>
      /// Three parallel inputs indexed together: event i is applied with factor loadEventFactors[i]
      /// to rep loadEventRepIndices[i]. Example: factor 2.0 at index 1 scales event 1 on rep 1.
      /// </summary>
      void setLoadEvents(
         IEOMLoadEventSequence loadEvents, 
         double[]                loadEventFactors, 
         ulong[]                 loadEventRepIndices);
      
      bool checksetLoadEvents();
      
      void clearsetLoadEvents();
      
      /// <summary>
      /// Appends one load event with its factor and rep index, keeping the three parallel sequences
      /// aligned.
      /// </summary>
      void addLoadEvents(
         IEOMLoadEvent loadEvent, 
         double loadEventFactor, 
         ulong loadEventRepIndex);
      
      /// <summary>
      /// Single-request form; setRawResultRequests below holds a sequence of request sets.
      /// </summary>
      void setRawResultRequest(
        IEOMRawResultRequest         spRawResultRequest);
      
      IEOMRawResultRequest getRawResultRequest();
      
      bool checksetRawResultRequest();
      
      void clearsetRawResultRequest();
      
      void setRawResultRequests(
        IEOMRawResultRequestsSequence         seqRawResultRequests);
      
      IEOMRawResultRequestsSequence getRawResultRequests();
      
      bool checksetRawResultRequests();
      
      void clearsetRawResultRequests();
      
      void addRawResultRequests(
         IEOMRawResultRequests spRawResultRequests);
      
      void setRawResultDataSets(
        IEOMRawResultDataSetSequence         seqRawResultDataSets);
      
      IEOMRawResultDataSetSequence getRawResultDataSets();
      
      bool checksetRawResultDataSets();
      
      void clearsetRawResultDataSets();
      
      void addRawResultDataSets(
         IEOMRawResultDataSet spRawResultDataSet);
      
      /// <summary>
      /// Holds a revision number recorded with the last run.
      /// </summary>
      void setLastRunRevision(
         ulong                   value );

      ulong getLastRunRevision();
      
      bool checksetLastRunRevision();
      
      void clearsetLastRunRevision();

      /// <summary>
      /// optionIDs, optionValues and optionActiveFlags are parallel, one entry per option. This
      /// form ties the request to instanceName and groupIDs.
      /// </summary>
      void addResultRequest(
         long                          requestID,
         bool                          requestActive,
         SCAInt64Sequence                optionIDs,
         SCAAnySequence                  optionValues,
         SCABoolSequence                 optionActiveFlags,
         String                  instanceName, 
         long[]                        groupIDs);

      /// <summary>
      /// Same as addResultRequest without an instance or group binding.
      /// </summary>
      void addResultRequestGlobal(
         long                          requestID,
         bool                          requestActive,
         SCAInt64Sequence                optionIDs,
         SCAAnySequence                  optionValues,
         SCABoolSequence                 optionActiveFlags);

      void clearResultRequests();

      /// <summary>
      /// Both results are returned through out parameters.
      /// </summary>
      void getAvailableEvents(
         out availableBoundaryEventSequence     availableBoundaryEvents,
         out availableLoadEventSequence         availableLoadEvents);

      /// <summary>
      /// Checks whether or not the Scenario object has a validation container
      /// </summary>
      /// <returns>Whether or not the Scenario has a validation container (true if it has one) </returns>
      bool hasValidationContainer();

      /// <summary>
      /// Gets the validation container for the Scenario
      /// </summary>
      /// <returns> The validation container for the Scenario </returns>
      IEOMValidationContainer getValidationContainer();

      /// <summary>
      /// Discard all analysis solution results
      /// </summary>
      void removeResults();

      /// <summary>
      /// Deletes all solution scenarios.
      /// </summary>
      void deleteAllSolutionScenarios();

      /// <summary>
      /// Gets the size of of all solution scenarios (in bytes)
      /// </summary>
      /// <returns>Size of all solution scenarios in bytes</returns>
      ulong getSizeOfAllSolutionScenarios();

      /// <summary>
      /// Returned separately from getExplicitSensors, which lists only the explicitly added
      /// sensors.
      /// </summary>
      IEOMSensorSequence getSensors();

      void setExplicitSensors(
         IEOMSensorSequence    value);

      IEOMSensorSequence getExplicitSensors();

      void removeExplicitSensor(
         IEOMSensor            spSensor);

      bool checksetExplicitSensors();
      
      void clearsetExplicitSensors();

      void addExplicitSensor(
         IEOMSensor            value);

      IEOMSequentialScenariosSequence getSequentialScenarios();

      /// <summary>
      /// Events and load definitions are parallel: seqLoadDefinitions[i] defines seqLoadEvents[i].
      /// </summary>
      void setModelLoadEvents(
         IEOMLoadEventSequence    seqLoadEvents,
         IEOMLoadSequence         seqLoadDefinitions);

      /// <summary>
      /// filterBad defaults to false, so by default every stored event is returned.
      /// </summary>
      void getModelLoadEvents(
         out IEOMLoadEventSequence    seqLoadEvents,
         out IEOMLoadSequence         seqLoadDefinitions,
          bool                        filterBad = false);

      bool checksetModelLoadEvents();
      
      void clearsetModelLoadEvents();

      void addModelLoadEvent(
         IEOMLoadEvent         spLoadEvent,
         IEOMLoad              spLoadDefinition);

      void removeModelLoadEvent(
         IEOMLoadEvent         spLoadEvent);

      /// <summary>
      /// All five outputs are parallel, one entry per load application: event, factor, target,
      /// reference region index and definition.
      /// </summary>
      void getLoadApplicationObjects(
         out  IEOMLoadEventSequence    loadEvents,
         out  double[]                 loadEventFactors,
         out  IEOMObjectSequence       loadEventTargets,
         out  SCAUInt64Sequence          seqReferenceRegionIndices,
         out  IEOMLoadSequence         loadDefinitions);
      
      /// <summary>
      /// Like getLoadApplicationObjects, but works from a caller-supplied list of applications and
      /// indices, such as the output of filterLoadEvents.
      /// </summary>
      void getLoadApplicationObjectsV2(
         IEOMLoadEventSequence        seqLoadApplications,
         SCAUInt64Sequence              seqLoadApplicationIndices,
         out  IEOMLoadEventSequence   loadEvents,
         out  double[]                loadEventFactors,
         out  IEOMObjectSequence      loadEventTargets,
         out  SCAUInt64Sequence         seqReferenceRegionIndices,
         out  IEOMLoadSequence        loadDefinitions);

      void setModelConstraintEvents(
         IEOMBoundaryEventSequence    seqBoundaryEvents);

      /// <summary>
      /// filterBad defaults to false, which returns every stored event.
      /// </summary>
      void getModelConstraintEvents(
         out IEOMBoundaryEventSequence    seqBoundaryEvents,
         bool                             filterBad = false);

      bool checksetModelConstraintEvents();
      
      void clearsetModelConstraintEvents();

      void addModelConstraintEvent(
         IEOMBoundaryEvent     spBoundaryEvent);

      void removeModelConstraintEvent(
         IEOMBoundaryEvent     spBoundaryEvent);

      /// <summary>
      /// Outputs are parallel, one target instance and region index per event.
      /// </summary>
      void getBoundaryApplicationObjects(
         out IEOMBoundaryEventSequence   boundaryEvents,
         out IEOMInstanceSequence        boundaryEventTargets,
         out SCAUInt64Sequence         seqReferenceRegionIndices);

      /// <summary>
      /// Works from a caller-supplied list, such as the output of filterBoundaryEvents.
      /// </summary>
      void getBoundaryApplicationObjectsV2(
         IEOMBoundaryEventSequence       seqBoundaryApplications,
         SCAUInt64Sequence               seqBoundaryApplicationIndices,
         out IEOMBoundaryEventSequence   boundaryEvents,
         out IEOMInstanceSequence        boundaryEventTargets,
         out SCAUInt64Sequence            seqReferenceRegionIndices);

      /// <summary>
      /// Splits the stored events into excluded objects and retained applications with their
      /// indices; the retained lists feed getLoadApplicationObjectsV2 and prepLoadEventsForSolver.
      /// </summary>
      void filterLoadEvents(
         out IEOMObjectSequence            seqExcludedObjects,
         out IEOMLoadEventSequence         seqLoadApplications,
         out SCAUInt64Sequence             seqLoadApplicationIndicesArray);

      void filterBoundaryEvents(
         out IEOMObjectSequence            seqExcludedObjects,
         out IEOMBoundaryEventSequence     seqBoundaryApplications,
         out SCAUInt64Sequence             seqBoundaryApplicationIndicesArray);

      /// <summary>
      /// Takes the retained application list and its parallel indices.
      /// </summary>
      void prepLoadEventsForSolver(
         IEOMLoadEventSequence    seqWSLoadApplications,
         SCAUInt64Sequence          seqLoadApplicationIndices);

      void prepBoundaryEventsForSolver(
         IEOMBoundaryEventSequence  seqWSBoundaryApplications,
         SCAUInt64Sequence            seqBoundaryApplicationIndices);

      /// <summary>
      /// Four parallel arrays: entry i maps (event index, type, component) to a solver set ID. All
      /// four must have the same length.
      /// </summary>
      void setSolverSetIDs(
        ulong[]                 arrayEventIndices,
        ulong[]                 arrayTypes,
        ulong[]                 arrayComponents,
        ulong[]                 arraySetIDs);

      /// <summary>
      /// Returns the four parallel arrays in the same order as setSolverSetIDs.
      /// </summary>
      void getSolverSetIDs(
        out ulong[]                 arrayEventIndices,
        out ulong[]                 arrayTypes,
        out ulong[]                 arrayComponents,
        out ulong[]                 arraySetIDs);

      bool checksetSolverSetIDs();
      
      void clearsetSolverSetIDs();
      
      /// <summary>
      /// Adds one mapping row to the parallel arrays.
      /// </summary>
      void addSolverSetIDs(
         ulong  EventIndex,
         ulong  Type,
         ulong  Component,
         ulong  SetID);

      /// <summary>
      /// Forward lookup of the (event, type, component) mapping; getMetaDataForSolverSetID is the
      /// reverse.
      /// </summary>
      ulong getSolverSetIDForMetaData(
        ulong EventIndex,
        ulong Type,
        ulong Component);

      /// <summary>
      /// Reverse lookup from a set ID back to its event, type and component.
      /// </summary>
      void getMetaDataForSolverSetID(
        ulong SetID,
        out ulong EventIndex,
        out ulong Type,
        out ulong Component);
        
      /// <summary>
      /// Highest set ID in the mapping; a new ID can be taken above it.
      /// </summary>
      ulong getSolverSetIDMaximumID();

      void setCrossSectionSensors(
         IEOMCrossSectionSensorSequence seqSensors);

      void addCrossSectionSensor(
         IEOMCrossSectionSensor spSensor);

      IEOMCrossSectionSensorSequence getCrossSectionSensors();

      void removeCrossSectionSensor(
         IEOMCrossSectionSensor spSensor);
         
      void clearsetCrossSectionSensors();
      
      bool checksetCrossSectionSensors();
      
      void setCrossSectionSensorArrays(
         IEOMCrossSectionSensorArraySequence seqSensorArrays);

      void addCrossSectionSensorArray(
         IEOMCrossSectionSensorArray spSensorArray);

      IEOMCrossSectionSensorArraySequence getCrossSectionSensorArrays();

      void removeCrossSectionSensorArray(
         IEOMCrossSectionSensorArray spSensorArray);
         
      void clearsetCrossSectionSensorArrays();
      
      bool checksetCrossSectionSensorArrays();

      /// <summary>
      /// Splits the sensors of one array into included and excluded lists.
      /// </summary>
      void getFilteredCrossSectionSensors(
         IEOMCrossSectionSensorArray xSensorArray,
         out IEOMCrossSectionSensorSequence includedSensors,
         out IEOMCrossSectionSensorSequence excludedSensors);

      void setDiscoverableSensors(
         IEOMSensorSequence seqSensors);

      void addDiscoverableSensor(
         IEOMSensor spSensor);

      IEOMSensorSequence getDiscoverableSensors();

      void removeDiscoverableSensor(
         IEOMSensor spSensor);
         
      void clearsetDiscoverableSensors();
      
      bool checksetDiscoverableSensors();

      /// <summary>
      /// Caches the usage value; getUsage reads it back.
      /// </summary>
      void cacheUsage(
         ScenarioObjUsage        value);

      ScenarioObjUsage getUsage();

      /// <summary>
      /// Creates a child step of the given type and name.
      /// </summary>
      IEOMScenario createScenarioStep(
         String                  typeName, 
         String                  stepName);
         
      void setScenarioSteps(
         IEOMScenarioSequence    seqScenario);

      IEOMScenarioSequence getScenarioSteps();

      bool checksetScenarioSteps();
      
      void clearsetScenarioSteps();
      
      void addScenarioStep(
         IEOMScenario            spScenario);

      void removeScenarioStep(
         IEOMScenario            spScenario);

      IEOMScenario createScenarioEvent(
        String               eventName);

      void setScenarioEvents(
        IEOMScenarioSequence seqScenario);

      IEOMScenarioSequence getScenarioEvents();

      bool checksetScenarioEvents();

      void clearsetScenarioEvents();
      
      void addScenarioEvent(
        IEOMScenario spScenario);

      void removeScenarioEvent(
        IEOMScenario spScenario);

      /// <summary>
      /// The two sequences are parallel, one type name and one step name per step.
      /// </summary>
      void initializeScenario(
        SCAUStringSequence   seqStepTypeNames,
        SCAUStringSequence   seqStepNames);

      void setParentScenario(
         IEOMScenario            value);
      
      IEOMScenario getParentScenario();
      
      bool checksetParentScenario();
      
      void clearsetParentScenario();

      /// <summary>
      /// Splits the scenario into a parts scenario plus the load-event and boundary-event
      /// scenarios.
      /// </summary>
      void parseScenario(
         out IEOMScenario            spPartsScenario,
         out IEOMScenarioSequence    seqLoadEventScenarios,
         out IEOMScenarioSequence    seqBoundaryEventScenarios);

      void reconcileLoadEventBacklinks(
         );

      /// <summary>
      /// Sequence form of addLoadEvents; the three sequences are indexed together.
      /// </summary>
      void addLoadEvents2(
         IEOMLoadEventSequence	        loadEvents,
         SCAReal64Sequence              loadEventFactors,
         SCAUInt64Sequence              loadEventRepIndexs);

      /// <summary>
      /// Sequence form of addBoundaryEvents; the events and indices are parallel.
      /// </summary>
      void addBoundaryEvents2(
         IEOMBoundaryEventSequence      boundaryEvents,
         SCAUInt64Sequence              boundaryEventRepIndexs);

      void updateSensors();

      void reconcileBoundaryEventBacklinks(
         );

      void filterTiedGeometries(
        out IEOMGeometrySequence excludedTiedGeometries,
        out IEOMInstanceSequence excludedPartInstances);

      /// <summary>
      /// Each setter here replaces the whole array; the add methods append single entries.
      /// </summary>
      void setSolveGroupNumbers(
        long[]                  groupNumbers);

      long[] getSolveGroupNumbers();
     
      bool checksetSolveGroupNumbers();
      
      void clearsetSolveGroupNumbers();
      
      void addSolveGroupNumber(
         long                    groupNumber);

      /// <summary>
      /// Holds the GUIDs of the steps, using the persistence framework GUID types.
      /// </summary>
      void	setICScenarioStepGuids(
		   SCA.PersistenceFW.CAEData.GUIDSequence   guidList);

	   SCA.PersistenceFW.CAEData.GUIDSequence	getICScenarioStepGuids();

	   void	addICScenarioStepGuids(
         SCA.PersistenceFW.CAEData.GUIDDATA    stepGUID);

      bool	checksetICScenarioStepGuids();

      void	clearsetICScenarioStepGuids();

      void setSubcaseGroupNumbers(
        long[]                  groupNumbers);

      long[] getSubcaseGroupNumbers();

      bool checksetSubcaseGroupNumbers();
      
      void clearsetSubcaseGroupNumbers();
      
      void addSubcaseGroupNumber(
         long                    groupNumber);
      
      EventResultSummarySequence getEventResultSummary();

      bool hasInteroptData();
      
      IEOMInteroptData getInteroptData();
      
      void removeInteroptData();
      
      /// <summary>
      /// Returns a copy of the scenario together with, per step, the load and boundary applications
      /// and their parallel index sequences. ICIsReused reports whether an existing copy was
      /// reused.
      /// </summary>
      IEOMScenario createImmutableCopy(
         bool                       debug,
         bool                       gotAEMDBScenario,
         out bool                   ICIsReused,
         out IEOMLoadEventSequenceSequence    seqSeqWSLoadApplications,
         out SCAUInt64SequenceSequence          seqSeqLoadApplicationIndices,
         out IEOMBoundaryEventSequenceSequence  seqSeqWSBoundaryApplications,
         out SCAUInt64SequenceSequence          seqSeqBoundaryApplicationIndices);

      /// <summary>
      /// The unit system is passed in with the file name.
      /// </summary>
      void importHDF5Results(
        String fileName,
        SCA.Util.Units.UnitSystemData unitSystem);

      /// <summary>
      /// Reports the result through two flags: isConsistent and supportAnalysis.
      /// </summary>
      void checkHDF5Consistency(
        String fileName,
        out bool isConsistent,
        out bool supportAnalysis);

      bool hasDirectTextInput();

      IEOMDirectTextInput getDirectTextInput();

      void removeDirectTextInput();

      /// <summary>
      /// The solver case, load and SPC ID arrays below all follow the same set, get, checkset,
      /// clearset and add pattern.
      /// </summary>
      void setSolverCaseIDs(
         ulong[]                   values);

      ulong[] getSolverCaseIDs();

      bool checksetSolverCaseIDs();
      
      void clearsetSolverCaseIDs();
      
      void addSolverCaseIDs(
         ulong                     value);

      void setSolverLoadIDs(
         ulong[]                   values);

      ulong[] getSolverLoadIDs();

      bool checksetSolverLoadIDs();
      
      void clearsetSolverLoadIDs();
      
      void addSolverLoadIDs(
         ulong                     value);

      void setSolverSPCIDs(
         ulong[]                   values);

      ulong[] getSolverSPCIDs();

      bool checksetSolverSPCIDs();
      
      void clearsetSolverSPCIDs();
      
      void addSolverSPCIDs(
         ulong                     value);

      /// <summary>
      /// Returns the available items; setSelectedNSMs stores the chosen subset.
      /// </summary>
      NSMItemSequence getAvailableNSMs();
      
      void setSelectedNSMs(
         NSMItemSequence         seqNSMItems);
      
      NSMItemSequence getSelectedNSMs();
      
      void setPlots(IEOMPlotSequence value);

      IEOMPlotSequence getPlots();
      
      bool checksetPlots();
      
      void clearsetPlots();
      
      void addPlots(IEOMPlot value);

      void setUnitSystemName(
         String value);

      String getUnitSystemName();
      
      bool checksetUnitSystemName();
      
      void clearsetUnitSystemName();

      /// <summary>
      /// Marks the scenario; isDefault reads the mark back. setReadOnly and setImported follow the
      /// same pattern and have no clear counterpart here.
      /// </summary>
      void setAsDefault();
      
      bool isDefault();

      void setReadOnly();
      
      bool isReadOnly();

      void setImported();
      
      bool isImported();

      /// <summary>
      /// Sets scenartio event settings object which carries event specific settings
      /// </summary>
      /// <param name="spEventSettings">IEOMScenarioEventSettings object</param>
      void setScenarioEventSettings(
         IEOMScenarioEventSettings spEventSettings);
      
      /// <summary>
      /// Gets the available IEOMScenarioEventSettings object that carries 
      /// event specific settings object.
      /// </summary>
      /// <returns>IEOMScenarioEventSettings object if avaliable; otherwise null</returns>
      IEOMScenarioEventSettings getScenarioEventSettings();
      
      /// <summary>
      /// Checks whether associated Scenario Event Settings are avaliable
      /// </summary>
      /// <returns>true if IEOMScenarioEventSettings is avaliable; otherwise false</returns>
      bool checksetScenarioEventSettings();
      
      /// <summary>
      /// Removes associated Scenario Event Settings
      /// from the object.
      /// </summary>
      void clearsetScenarioEventSettings();
      
      /// <summary>
      /// sets machining allowances
      /// </summary>
      void setMachiningAllowances(IEOMMachiningAllowanceSequence spMachAllws);
      
      /// <summary>
      /// adds machining allowance to the list
      /// </summary>
      void addMachiningAllowance(IEOMMachiningAllowance spMachAllw);
      
      /// <summary>
      /// sets machining allowance to the list
      /// </summary>
      SCAResult setMachiningAllowance(IEOMMachiningAllowance spMachAllw, uint index);
      
      /// <summary>
      /// gets machining allowance for given index
      /// </summary>
      SCAResult getMachiningAllowance(uint index, out IEOMMachiningAllowance spMachAllw);
      
      /// <summary>
      /// gets machining allowances sequence
      /// </summary>
      IEOMMachiningAllowanceSequence getMachiningAllowances();
      
      /// <summary>
      /// checks whether machining allowances are set using sequennce
      /// </summary>
      bool checksetMachiningAllowances();
      
      /// <summary>
      /// clears the machining allowances sequence
      /// </summary>
      void clearsetMachiningAllowances();
      
      /// <summary>
      /// removes machining allowance from the list
      /// </summary>
      void removeMachiningAllowance(IEOMMachiningAllowance spMachAllw);
      
      /// <summary>
      /// The path is a full path to the H5 file. setAttachedResultsFileInfo stores the path
      /// together with the file's modification time.
      /// </summary>
      void attachHDF5Results(
        String h5FullFilePath,
        SCA.Util.Units.UnitSystemData unitSystem);
      
     /// <summary>
      /// Sets the default initial temperature value, used when the IC does not define the initial temperature
      /// value.
      /// </summary>
      void setDefaultInitialTemperature(SCA.Util.Units.FloatValue value);
      
      /// <summary>
      /// Gets the default initial temperature value.
      /// </summary>
      SCA.Util.Units.FloatValue getDefaultInitialTemperature();
      
      /// <summary>
      /// Reports whether the default initial temperature has been set.
      /// </summary>
      bool checksetDefaultInitialTemperature();
      
      void clearsetDefaultInitialTemperature();
      
      /// <summary>
      /// Sets the default load temperature value, used when the TEMP2 load does not define the load temperature
      /// value.
      /// </summary>
      void setDefaultLoadTemperature(SCA.Util.Units.FloatValue value);
      
      /// <summary>
      /// Gets the default load temperature value.
      /// </summary>
      SCA.Util.Units.FloatValue getDefaultLoadTemperature();
      
      /// <summary>
      /// Reports whether the default load temperature has been set.
      /// </summary>
      bool checksetDefaultLoadTemperature();
      
      void clearsetDefaultLoadTemperature();
      
      /// <summary>
      /// Sets the initial conditions used in a heat transfer analysis
      /// </summary>
      /// <param name="seqInitialConditions">
      /// The list of initial conditions that should be sequenced
      /// </param>
      void setInitialConditions(
         IEOMInitialConditionSequence seqInitialConditions);

      /// <summary>
      /// Gets all the initial conditions assigned to the scenario
      /// </summary>
      /// <param name="filterBad">
      /// Whether or not to return only good initial conditions
      /// </param>
      /// <returns>
      /// The list of initial conditions used in the scenario
      /// </returns>
      IEOMInitialConditionSequence getInitialConditions(
         bool                        filterBad = false);
      
      /// <summary>
      /// A function to check whether the scenario has initial conditions set on it
      /// </summary>
      /// <returns>
      /// Whether or not the scenario has initial conditions applied to it
      /// </returns>
      bool checksetInitialConditions();

      /// <summary>
      /// A function to clear the initial conditions from the scenario
      /// </summary>
      void clearsetInitialConditions();

      /// <summary>
      /// Adds an initial condition to the scenario
      /// </summary>
      /// <param name="value">
      /// The initial condition to add
      /// </param>
      void addInitialCondition(
         IEOMInitialCondition value);

      /// <summary>
      /// Removes an initial condition from the scenario
      /// </summary>
      /// <param name="value">
      /// The initial condition to remove
      /// </param>
      void removeInitialCondition(
         IEOMInitialCondition value);

      /// <summary>
      /// Sets the solution type explicitly for steady/tranient thermal or steady thermo structural analysis
      /// </summary>
      /// <param name="value">
      /// The type of solution to solve. Valid options are SolutionType.STEADY and SolutionType.TRANSIENT.
      /// </param>
      void setSolutionType(
         SolutionType value);

      /// <summary>
      /// Gets the explicitly set solution type for steady/transient thermal or steady thermo structural analysis
      /// </summary>
      /// <returns>
      /// The type of solution to solve. Valid options are SolutionType.STEADY and SolutionType.TRANSIENT.
      /// </returns>
      SolutionType getSolutionType();

      /// <summary>
      /// Checks if a solution type has been explicitly set
      /// </summary>
      /// <returns>
      /// Returns true if a solution type has been explictly set. Returns false otherwise indicating that
      /// the solution type should be figured out by the application.
      /// </returns>
      bool checksetSolutionType();

      /// <summary>
      /// Removes a explicitly set solution type
      /// </summary>
      void clearsetSolutionType();

      /// <summary>
      /// Sets user defined simulation steps in a FENLEVEL.Nastran analysis deck
      /// </summary>
      void setScriptCommands(
         SCAUStringSequence value);

      /// <summary>
      /// Gets the list of script commands set on the analysis deck
      /// </summary>
      /// <returns>
      /// The list of analysis steps
      /// </returns>
      SCAUStringSequence getScriptCommands();

      /// <summary>
      /// Appends the given command to analysis commands
      /// </summary>
      /// <param name="value">
      /// The command to be appended
      /// </param>
      void appendScriptCommand(
         String value);

      /// <summary>
      /// Appends the given list of commands to analysis commands
      /// </summary>
      /// <param name="value">
      /// The list of commands to be appended
      /// </param>
      void appendScriptCommands(
         SCAUStringSequence value);

      /// <summary>
      /// Removes the commands in the given range from the analysis commands
      /// </summary>
      /// <param name="startIndex">
      /// The start index of the range
      /// </param>
      /// <param name="endIndex">
      /// The end index of the range
      /// </param>
      void removeScriptCommands(
         uint startIndex,
         uint endIndex);
      
      /// <summary>
      /// Checks whether the scenario has analysis commands set or not
      /// </summary>
      /// <returns>
      /// Returns true if the scenario has associated analysis commands, false otherwise
      /// </returns>
      bool checksetScriptCommands();

      /// <summary>
      /// Clears the analysis commands from the scenario
      /// </summary>
      void clearsetScriptCommands();

      /// <summary>
      /// Sets the analysis command type to append
      /// </summary>
      /// <param name="value">
      /// The analysis command type. Valid options are ExecutiveCommand,
      /// CaseControlCommand, AnalysisStepCommand and PreBulkDataCommand
      /// </param>
      void setScriptType(
         ScriptType value);

      /// <summary>
      /// Gets the analysis command type associated with the scenario
      /// </summary>
      /// <returns>
      /// The analysis command type. Valid options are ExecutiveCommand,
      /// CaseControlCommand, AnalysisStepCommand and PreBulkDataCommand
      /// </returns>
      ScriptType getScriptType();

      /// <summary>
      /// Checks if a analysis command type has been explicitly set
      /// </summary>
      /// <returns>
      /// Returns true if a script type has been explictly set. Returns false otherwise indicating that
      /// the script type should be figured out by the application.
      /// </returns>
      bool checksetScriptType();

      /// <summary>
      /// Removes a explicitly set analysis command type
      /// </summary>
      void clearsetScriptType();

      /// <summary>
      /// Sets the kind of summary that should be prepared for the results of the scenario
      /// </summary>
      /// <param name="value">
      /// The summary type. Valid options are IC, ModelConstraint, SimpleLoad, ComplexLoad and SimpleConstraint
      /// </param>
      void setSummaryType(
         SummaryType value);

      /// <summary>
      /// Gets the currently set kind of summary that should be prepared for the results of the scenario
      /// </summary>
      /// <returns>
      /// The summary type. Valid options are IC, ModelConstraint, SimpleLoad, ComplexLoad and SimpleConstraint
      /// </returns>
      SummaryType getSummaryType();

      /// <summary>
      /// Checks if a summary type has been explicitly set
      /// </summary>
      /// <returns>
      /// Returns true if a summary type has been explictly set. Returns false otherwise indicating	that
      /// the summary needs to be figured out based on the analysis type
      /// </returns>
      bool checksetSummaryType();

      /// <summary>
      /// Removes a explicitly summary type
      /// </summary>
      void clearsetSummaryType();

      /// <summary>
      /// Initializes the OP2 for importing
      /// </summary>
      /// <param name="fileName">
      /// The full path of the OP2 file on disk
      /// </param>
      /// <param name="fileInfo">
      /// The basic information of OP2
      /// </param>
      void initializeOP2Import(
         String fileName,
         out OP2FileInfo fileInfo);

      /// <summary>
      /// Cleans up the OP2 import
      /// </summary>
      /// <param name="fileInfo">
      /// The OP2 information which should be cleaned up
      /// </param>
      void cleanupOP2Import(
         OP2FileInfo fileInfo);

      /// <summary>
      /// Updates the object for the model import
      /// </summary>
      /// <param name="spSourceScenario">
      /// The source scenario to get the data from
      /// </param>
      void updateForModelImport(
         IEOMScenario spSourceScenario);

      /// <summary>
      /// Filter the initial conditions defined in the scenario
      /// </summary>
      /// <param name="seqExcludedObjects">
      /// The initial conditions that were filtered out of the scenario using topological naming support
      /// </param>
      void filterInitialConditions(
         out IEOMObjectSequence seqExcludedObjects);

      /// <summary>
      /// Sets the associated H5 results file path and modification time in the scenario.
      /// </summary>
      void setAttachedResultsFileInfo(
         String h5FullFilePath,  
         long   modificationTime);

      /// <summary>
      /// Gets the associated H5 results file path and modification time from the scenario.
      /// </summary>
      void getAttachedResultsFileInfo(
         out String h5FullFilePath,  
         out long   modificationTime);
   }
}
