/*
 * Declares the contract for a computational part representation and the manager that produces it.
 * Each attribute comes as a group of set, get, checkset and clearset members. Many groups also
 * have an add member that takes one element, while set takes a whole sequence or array. Several
 * attributes travel as parallel collections, such as event GUIDs with ulong arrays of solution
 * group numbers and reference region indices, so whoever writes them and whoever reads them must
 * keep the same element order and length. The solver DB and export file attributes accept either
 * an IBlob or a file name.
 */
using System;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;
using SCA.PersistenceFW;
using SCA.PersistenceFW.DbRepair;

namespace SCA.TALTAVEX
{
    using IEOMComputationalPartRepMgr = IEOMComputationalPartRepManager;
    using IBlob = SCA.PersistenceFW.CAEData.IBlob;

    /// <summary>
    /// Combines the core, dynamic, dependency, repair and service contracts, so any implementer
    /// must satisfy all of them as well as the part-rep members below.
    /// </summary>
    public interface IEOMComputationalPartRep : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair, SCAIService
    {
        #region Description
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        #endregion

        #region CommunicatorIDs
        /// <summary>
        /// The communicator node IDs, node locations and element IDs have no setters here. Node IDs
        /// and element IDs come back as int64 sequences and node locations as a real64 sequence,
        /// and no member states how locations line up with IDs.
        /// </summary>
        SCAInt64Sequence getCommunicatorNodeIDs();
        SCAReal64Sequence getCommunicatorNodeLocs();
        SCAInt64Sequence getCommunicatorElementIDs();
        /// <summary>
        /// Singular addCommunicator is declared apart from addCommunicators in the Communicators
        /// group, though both take an IEOMCommunicator. Check the implementation before using one
        /// in place of the other.
        /// </summary>
        void addCommunicator(IEOMCommunicator spCommunicator);
        #endregion

        #region FullPartRep
        /// <summary>
        /// Typed as plain IEOMObject rather than a specific rep interface, so callers must test or
        /// cast the returned object themselves.
        /// </summary>
        void setFullPartRep(IEOMObject value);
        IEOMObject getFullPartRep();
        bool checksetFullPartRep();
        void clearsetFullPartRep();
        #endregion

        #region SimulationType
        /// <summary>
        /// A raw int with no enum, so the allowed values are not limited by this signature.
        /// </summary>
        void setSimulationType(int value);
        int getSimulationType();
        bool checksetSimulationType();
        void clearsetSimulationType();
        #endregion

        #region Communicators
        void setCommunicators(IEOMCommunicatorSequence value);
        IEOMCommunicatorSequence getCommunicators();
        bool checksetCommunicators();
        void clearsetCommunicators();
        void addCommunicators(IEOMCommunicator value);
        #endregion

        #region Dirty
        /// <summary>
        /// Unlike the other mutators, remove reports an SCAResult, so callers should inspect it
        /// rather than assume success.
        /// </summary>
        SCAResult remove();
        #endregion

        #region Share
        void setShare(int value);
        int getShare();
        bool checksetShare();
        void clearsetShare();
        #endregion

        #region Visibility
        void setVisibility(int value);
        int getVisibility();
        bool checksetVisibility();
        void clearsetVisibility();
        #endregion

        #region BoundingBox
        /// <summary>
        /// A bare double[] whose length and component order are not fixed by the type.
        /// </summary>
        void setBoundingBox(double[] value);
        double[] getBoundingBox();
        bool checksetBoundingBox();
        void clearsetBoundingBox();
        #endregion

        #region MethodID
        void setMethodID(int value);
        int getMethodID();
        bool checksetMethodID();
        void clearsetMethodID();
        #endregion

        #region SpcID
        void setSpcID(int value);
        int getSpcID();
        bool checksetSpcID();
        void clearsetSpcID();
        #endregion

        #region MpcID
        void setMpcID(int value);
        int getMpcID();
        bool checksetMpcID();
        void clearsetMpcID();
        #endregion

        #region Imported
        void setImported(bool value);
        bool getImported();
        bool checksetImported();
        void clearsetImported();
        #endregion

        #region LoadConditions
        /// <summary>
        /// LoadConditions and LoadEvents are separate attributes that share the type
        /// IEOMLoadEventSequence. Writing one does not write the other through this interface.
        /// </summary>
        void setLoadConditions(IEOMLoadEventSequence value);
        IEOMLoadEventSequence getLoadConditions();
        bool checksetLoadConditions();
        void clearsetLoadConditions();
        void addLoadConditions(IEOMLoadEvent value);

        #endregion

        #region SolverDB

        // Blob Bridge:  Set a blob object for the solver DB.
        void setSolverDB(IBlob value);
        /// <summary>
        /// The solver DB can be supplied as a file name instead of an IBlob. No separate checkset
        /// or clearset member exists for the file-name form.
        /// </summary>
        void setSolverDBFileName(string fileName);

        // Blob Bridge:  Get a blob object for the solver DB.
        IBlob getSolverDB();

        /// <summary>
        /// clearsetSolverDB and clearSolverDBSetFlag are two distinct clearing members, so clearing
        /// one is not shown to clear the other.
        /// </summary>
        bool checksetSolverDB();
        void clearsetSolverDB();

        // Blob Bridge:  Clears the local flag indicating a blob was set by the client.
        void clearSolverDBSetFlag();

        #endregion

        #region ExportFile
        /// <summary>
        /// Follows the same blob-or-file-name pattern as SolverDB but has no counterpart to
        /// clearSolverDBSetFlag.
        /// </summary>
        void setExportFile(IBlob value);
        void setExportFileFileName(string fileName);
        IBlob getExportFile();
        bool checksetExportFile();
        void clearsetExportFile();
        #endregion

        #region Frequencies
        /// <summary>
        /// Frequencies and EigenValues each take a whole array through set or one double at a time
        /// through add.
        /// </summary>
        void setFrequencies(double[] value);
        double[] getFrequencies();
        bool checksetFrequencies();
        void clearsetFrequencies();
        void addFrequencies(double value);
        #endregion

        #region EigenValues
        void setEigenValues(double[] value);
        double[] getEigenValues();
        bool checksetEigenValues();
        void clearsetEigenValues();
        void addEigenValues(double value);
        #endregion

        #region TotalEffectiveMassFractions
        /// <summary>
        /// TotalEffectiveMassFraction has no add member, unlike the separate EffectiveMassFraction
        /// attribute below, which has the same double[] type.
        /// </summary>
        void setTotalEffectiveMassFraction(double[] value);
        double[] getTotalEffectiveMassFraction();
        bool checksetTotalEffectiveMassFraction();
        void clearsetTotalEffectiveMassFraction();
        #endregion

        #region EffectiveMassMatrix
        /// <summary>
        /// Matrices are stored as flat double[] values, so their dimensions and row/column order
        /// are a convention shared by writer and reader, not something the type carries.
        /// </summary>
        void setEffectiveMassMatrix(double[] value);
        double[] getEffectiveMassMatrix();
        bool checksetEffectiveMassMatrix();
        void clearsetEffectiveMassMatrix();
        #endregion

        #region RigidBodyMassMatrix
        void setRigidBodyMassMatrix(double[] value);
        double[] getRigidBodyMassMatrix();
        bool checksetRigidBodyMassMatrix();
        void clearsetRigidBodyMassMatrix();
        #endregion

        #region EffectiveMassFraction
        void setEffectiveMassFraction(double[] value);
        double[] getEffectiveMassFraction();
        bool checksetEffectiveMassFraction();
        void clearsetEffectiveMassFraction();
        void addEffectiveMassFraction(double value);
        #endregion

        #region AlreadyRun
        void setAlreadyRun(bool value);
        bool getAlreadyRun();
        bool checksetAlreadyRun();
        void clearsetAlreadyRun();
        #endregion

        #region LoadEvents
        void setLoadEvents(IEOMLoadEventSequence value);
        IEOMLoadEventSequence getLoadEvents();
        bool checksetLoadEvents();
        void clearsetLoadEvents();
        void addLoadEvents(IEOMLoadEvent value);
        #endregion

        #region BoundaryEvents
        void setBoundaryEvents(IEOMBoundaryEventSequence value);
        IEOMBoundaryEventSequence getBoundaryEvents();
        bool checksetBoundaryEvents();
        void clearsetBoundaryEvents();
        void addBoundaryEvents(IEOMBoundaryEvent value);
        #endregion

        #region GlueReps
        void setGlueReps(IEOMGlueRepSequence value);
        IEOMGlueRepSequence getGlueReps();
        bool checksetGlueReps();
        void clearsetGlueReps();
        void addGlueReps(IEOMGlueRep value);
        #endregion

        #region AutoSPC
        void setAutoSPC(bool value);
        bool getAutoSPC();
        bool checksetAutoSPC();
        void clearsetAutoSPC();
        #endregion

        #region ReduceLowFreq
        /// <summary>
        /// The reduction frequencies are FloatValue, while ReduceNumModes is a plain int. Nothing
        /// in these signatures ties the low frequency to stay below the high one.
        /// </summary>
        void setReduceLowFreq(FloatValue value);
        FloatValue getReduceLowFreq();
        bool checksetReduceLowFreq();
        void clearsetReduceLowFreq();
        #endregion

        #region ReduceHighFreq
        void setReduceHighFreq(FloatValue value);
        FloatValue getReduceHighFreq();
        bool checksetReduceHighFreq();
        void clearsetReduceHighFreq();
        #endregion

        #region ReduceNumModes
        void setReduceNumModes(int value);
        int getReduceNumModes();
        bool checksetReduceNumModes();
        void clearsetReduceNumModes();
        #endregion

        #region LoadEventGuids
        /// <summary>
        /// The GUID sequence and the two ulong arrays go in and come out together. Build them with
        /// matching lengths and element order, because the signature does not enforce it.
        /// </summary>
        void setLoadEventGuids(GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getLoadEventGuids(out GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        /// <summary>
        /// A working-set GUID query declared separately from getLoadEventGuids. It returns only a
        /// GUIDSequence, without the side arrays.
        /// </summary>
        GUIDSequence getWorkingSetLoadEventGuids();
        /// <summary>
        /// The ulong[] forms of the GUIDs, solution group numbers and reference region indices are
        /// read-only here.
        /// </summary>
        ulong[] getLoadEventGuidInts();
        ulong[] getLoadEventSolutionGroupNumbers();
        ulong[] getLoadEventReferenceRegionIndices();
        bool checksetLoadEventGuids();
        void clearsetLoadEventGuids();
        /// <summary>
        /// Takes a GUID and a solution group number but no reference region index, even though set
        /// and get carry a third array for those indices.
        /// </summary>
        void addLoadEventGuids(GUIDDATA guid, ulong solutionGroupNumber);
        #endregion

        #region BoundaryEventGuids
        /// <summary>
        /// Mirrors the load event GUID group member for member, including an add that has no
        /// reference region index.
        /// </summary>
        void setBoundaryEventGuids(GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getBoundaryEventGuids(out GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        GUIDSequence getWorkingSetBoundaryEventGuids();
        ulong[] getBoundaryEventGuidInts();
        ulong[] getBoundaryEventSolutionGroupNumbers();
        ulong[] getBoundaryEventReferenceRegionIndices();
        bool checksetBoundaryEventGuids();
        void clearsetBoundaryEventGuids();
        void addBoundaryEventGuids(GUIDDATA guid, ulong solutionGroupNumber);
        #endregion

        #region InteractionRepGuids
        /// <summary>
        /// Unlike the event GUID groups, interaction rep GUIDs are a single sequence with no side
        /// arrays, and add takes one GUIDDATA.
        /// </summary>
        void setInteractionRepGuids(GUIDSequence value);
        GUIDSequence getInteractionRepGuids();
        GUIDSequence getWorkingSetInteractionRepGuids();
        ulong[] getInteractionRepGuidInts();
        bool checksetInteractionRepGuids();
        void clearsetInteractionRepGuids();
        void addInteractionRepGuids(GUIDDATA value);
        #endregion

        #region LoadScaleFactors
        void setLoadScaleFactors(double[] value);
        double[] getLoadScaleFactors();
        bool checksetLoadScaleFactors();
        void clearsetLoadScaleFactors();
        void addLoadScaleFactors(double value);
        #endregion

        #region PartName
        void setPartName(string value);
        string getPartName();
        /// <summary>
        /// getPartNameNoGUID has no setter of its own. Only setPartName writes the part name.
        /// </summary>
        string getPartNameNoGUID();
        bool checksetPartName();
        void clearsetPartName();
        #endregion

        #region CompData
        /// <summary>
        /// Holds an IEOMComputationalPartData object, with the usual flag pair.
        /// </summary>
        void setCompData(IEOMComputationalPartData value);
        IEOMComputationalPartData getCompData();
        bool checksetCompData();
        void clearsetCompData();
        #endregion

        #region BoundaryNodeIDs
        /// <summary>
        /// Boundary node IDs are long values, set as an array or appended one by one.
        /// </summary>
        void setBoundaryNodeIDs(long[] value);
        long[] getBoundaryNodeIDs();
        bool checksetBoundaryNodeIDs();
        void clearsetBoundaryNodeIDs();
        void addBoundaryNodeIDs(long value);
        #endregion

        #region CreatedInCompPartScenario
        void setCreatedInCompPartScenario(bool value);
        bool getCreatedInCompPartScenario();
        bool checksetCreatedInCompPartScenario();
        void clearsetCreatedInCompPartScenario();
        #endregion

        #region IAmReduced
        void setReduced(bool value);
        bool getReduced();
        bool checksetReduced();
        void clearsetReduced();
        #endregion

        #region SolverSetID
        /// <summary>
        /// Five collections travel together: event GUIDs, solution group numbers, types, components
        /// and set IDs. Index i of each refers to the same entry, so all five must be kept aligned,
        /// and there is no add member to append a single entry.
        /// </summary>
        void setSolverSetIDs(GUIDSequence seqEventGUIDs, ulong[] arraySolutionGroupNumbers,
                    ulong[] arrayTypes, ulong[] arrayComponents, ulong[] arraySetIDs);
        void getSolverSetIDs(out GUIDSequence seqEventGUIDs, out ulong[] arraySolutionGroupNumbers,
                                    out ulong[] arrayTypes, out ulong[] arrayComponents, out ulong[] arraySetIDs);
        bool checksetSolverSetIDs();
        void clearsetSolverSetIDs();
        #endregion

        //Custom Attributes....
        #region LoadDefinitionGuids
        void setLoadDefinitionGuids(GUIDSequence seqGUIDs);
        /// <summary>
        /// setLoadDefinitionGuids takes only a GUIDSequence. The ulong[] view and the working-set
        /// view are separate getters.
        /// </summary>
        GUIDSequence getLoadDefinitionGuids();
        GUIDSequence getWorkingSetLoadDefinitionGuids();
        ulong[] getLoadDefinitionGuidInts();
        bool checksetLoadDefinitionGuids();
        void clearsetLoadDefinitionGuids();
        void addLoadDefinitionGuids(GUIDDATA value);
        #endregion

        #region ObjectReferenceValidationContainer
        /// <summary>
        /// Grouping objects pair each GUID with a ulong index. addGroupingObject appends one pair.
        /// </summary>
        void setGroupingObjects(GUIDSequence seqGUIDs, ulong[] seqIndices);
        void getGroupingObjects(out GUIDSequence seqGUIDs, out ulong[] seqIndices);
        bool checksetGroupingObjects();
        void clearsetGroupingObjects();
        void addGroupingObject(GUIDDATA Guid, ulong Index);
        #endregion            

        #region CompPartRepFunctions....
        /// <summary>
        /// Inputs and outputs are interleaved: the instance comes first, then the two out sequences
        /// of available boundary and load events, then the node-tie model constraint and model load
        /// event sequences as inputs.
        /// </summary>
        void getAvailableEvents(IEOMInstance spInstance,
                                    out availableBoundaryEventSequence availableBoundaryEvents,
                                    out availableLoadEventSequence availableLoadEvents,
                                    IEOMModelConstraintEventSequence seqNodeTieModelConstraintEvents,
                                    IEOMModelLoadEventSequence seqNodeTieModelLoadEvents);

        /// <summary>
        /// Callers can test with hasValidationContainer before calling getValidationContainer. The
        /// interface states no result for the getter when no container exists.
        /// </summary>
        bool hasValidationContainer();

        IEOMValidationContainer getValidationContainer();

        /// <summary>
        /// Reports completeness as a plain bool, with no detail about what is missing.
        /// </summary>
        bool isComplete();
        #endregion

        #region GetFEPartRep
        /// <summary>
        /// Navigation to the FE part rep and to the computational assembly rep. Neither has a
        /// setter here.
        /// </summary>
        IEOMFEPartRep getFEPartRep();
        #endregion

        IEOMComputationalAssemblyRep getComputationalAssemblyRep();

        #region MeshBodies
        /// <summary>
        /// Mesh bodies and interface points follow the same pattern: set a whole sequence, add one
        /// item, plus the flag pair.
        /// </summary>
        void setMeshBodies(IEOMMeshBodySequence seqMeshBodies);
        IEOMMeshBodySequence getMeshBodies();
        void addMeshBody(IEOMMeshBody spMeshBody);
        bool checksetMeshBodies();
        void clearsetMeshBodies();
        #endregion

        #region InterfacePoints
        void setInterfacePoints(IEOMInterfacePointSequence seqInterfacePoints);
        IEOMInterfacePointSequence getInterfacePoints();
        void addInterfacePoint(IEOMInterfacePoint spInterfacePoint);
        bool checksetInterfacePoints();
        void clearsetInterfacePoints();
        #endregion

        #region MotionImportFullName
        void setMotionImportFullName(string fullName);
        string getMotionImportFullName();
        bool checksetMotionImportFullName();
        void clearsetMotionImportFullName();
        #endregion

        #region NSM
        void setNSMs(NSMItemSequence seqNSMItems);
        NSMItemSequence getNSMs();
        bool checksetNSMs();
        void clearsetNSMs();
        #endregion

        #region DefaultInitialTemperature
        /// <summary>
        /// The default initial temperature is a single FloatValue, while default load temperatures
        /// are a FloatValue array. Their counts are not linked to any load list by these
        /// signatures.
        /// </summary>
        void setDefaultInitialTemperature(FloatValue value);
        FloatValue getDefaultInitialTemperature();
        bool checksetDefaultInitialTemperature();
        void clearsetDefaultInitialTemperature();
        #endregion

        #region DefaultLoadTemperatures
        void setDefaultLoadTemperatures(FloatValue[] values);
        FloatValue[] getDefaultLoadTemperatures();
        bool checksetDefaultLoadTemperatures();
        void clearsetDefaultLoadTemperatures();
        #endregion

        #region InitialConditonGuids
        /// <summary>
        /// Like the other GUID groups, this one has a working-set getter apart from the plain
        /// getter, and add takes one GUIDDATA.
        /// </summary>
        void setInitialConditionGuids(GUIDSequence seqGuids);
        GUIDSequence getInitialConditionGuids();
        GUIDSequence getWorkingSetInitialConditionGuids();
        bool checksetInitialConditionGuids();
        void clearsetInitialConditionGuids();
        void addInitialConditionGuid(GUIDDATA guid);
        #endregion
    }

    /// <summary>
    /// create and open both take a name and a parent service, while wrap takes an existing service
    /// object. All three return IEOMComputationalPartRep.
    /// </summary>
    public interface IEOMComputationalPartRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMComputationalPartRep create(string name, SCAIService parent);
        IEOMComputationalPartRep wrap(SCAIService self);
        IEOMComputationalPartRep open(string name, SCAIService parent);
    }
}
