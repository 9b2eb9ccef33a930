/*
 * Defines the contract for the assembly rep object. It carries most of the attributes of
 * IEOMComputationalAssemblyData, and adds a description, links to other objects, event and glue
 * rep objects, and a NoData flag. Several lists are stored in flatter forms than on the data
 * interface. The solver database is an IBlob. Entry solver databases, communicator part names and
 * entry part names are exposed as one string with int offset and length arrays. Many GUID lists
 * also have a ulong[] "Ints" getter beside their GUID sequence getter. setCompData and getCompData
 * link a rep to an IEOMComputationalAssemblyData. Most attributes again use the set, get, checkset
 * and clearset group, with an add call for lists.
 */
using System;

namespace SCA.TALTAVEX {
    /// <summary>
    /// Unlike the data interfaces, this one also inherits IEOMExtendedCoreObject.
    /// </summary>
    public interface IEOMComputationalAssemblyRep : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        /// <summary>
        /// FullAssemblyRep is typed only as IEOMObject, so the interface does not fix which kind of
        /// object it refers to.
        /// </summary>
        void setFullAssemblyRep(IEOMObject value);
        IEOMObject getFullAssemblyRep();
        bool checksetFullAssemblyRep();
        void clearsetFullAssemblyRep();
        void setPartName(string value);
        string getPartName();
        bool checksetPartName();
        void clearsetPartName();
        void setSpcID(int value);
        int getSpcID();
        bool checksetSpcID();
        void clearsetSpcID();
        /// <summary>
        /// The solver database can be set as an IBlob or from a file name through
        /// setSolverDBFileName, but the getter returns only the IBlob.
        /// </summary>
        void setSolverDB(SCA.PersistenceFW.CAEData.IBlob value);
        void setSolverDBFileName(string fileName);
        SCA.PersistenceFW.CAEData.IBlob getSolverDB();
        bool checksetSolverDB();
        void clearsetSolverDB();
        /// <summary>
        /// Entry solver databases have two forms, each with its own checkset and clearset. The Seq
        /// calls take sequences of names and model directory objects. setEntrySolverDBs and the
        /// offsets and lengths calls below keep the names as one string with two int arrays.
        /// </summary>
        void setEntrySolverDBsSeq(SCAUStringSequence seqSolverDBs, IEOMObjectSequence seqModelDirObjs);
        void getEntrySolverDBsSeq(out SCAUStringSequence seqSolverDBs, out IEOMObjectSequence seqModelDirObjs);
        bool checksetEntrySolverDBsSeq();
        void clearsetEntrySolverDBsSeq();
        void getEntrySolverDBGUIDs(out SCAUStringSequence seqSolverDBs, out SCA.PersistenceFW.CAEData.GUIDSequence seqModelDirGUIDs);
        void setEntrySolverDBs(string value);
        string getEntrySolverDBs();
        bool checksetEntrySolverDBs();
        void clearsetEntrySolverDBs();
        void setEntrySolverDBsOffsets(int[] value);
        int[] getEntrySolverDBsOffsets();
        bool checksetEntrySolverDBsOffsets();
        void clearsetEntrySolverDBsOffsets();
        void addEntrySolverDBsOffsets(int value);
        void setEntrySolverDBsLengths(int[] value);
        int[] getEntrySolverDBsLengths();
        bool checksetEntrySolverDBsLengths();
        void clearsetEntrySolverDBsLengths();
        void addEntrySolverDBsLengths(int value);
        /// <summary>
        /// This returns a ulong array for the model directory object GUIDs, alongside the GUID
        /// sequence form that getEntrySolverDBGUIDs returns.
        /// </summary>
        ulong[] getEntrySolverDBsModelDirObjGuidInts();
        void setCommunicators(IEOMCommunicatorSequence value);
        IEOMCommunicatorSequence getCommunicators();
        bool checksetCommunicators();
        void clearsetCommunicators();
        void addCommunicators(IEOMCommunicator value);
        /// <summary>
        /// Communicator part names are a single string with separate offset and length int arrays.
        /// Each of the three has its own calls, so callers set them in separate steps.
        /// </summary>
        void setCommunicatorPartNames(string value);
        string getCommunicatorPartNames();
        bool checksetCommunicatorPartNames();
        void clearsetCommunicatorPartNames();
        void setCommunicatorPartNamesOffsets(int[] value);
        int[] getCommunicatorPartNamesOffsets();
        bool checksetCommunicatorPartNamesOffsets();
        void clearsetCommunicatorPartNamesOffsets();
        void addCommunicatorPartNamesOffsets(int value);
        void setCommunicatorPartNamesLengths(int[] value);
        int[] getCommunicatorPartNamesLengths();
        bool checksetCommunicatorPartNamesLengths();
        void clearsetCommunicatorPartNamesLengths();
        void addCommunicatorPartNamesLengths(int value);
        /// <summary>
        /// LoadEvents and BoundaryEvents hold event objects. LoadEventGuids and BoundaryEventGuids
        /// below hold GUIDs with group numbers and region indices, and this interface sets each
        /// kind separately.
        /// </summary>
        void setLoadEvents(IEOMLoadEventSequence value);
        IEOMLoadEventSequence getLoadEvents();
        bool checksetLoadEvents();
        void clearsetLoadEvents();
        void addLoadEvents(IEOMLoadEvent value);
        void setBoundaryEvents(IEOMBoundaryEventSequence value);
        IEOMBoundaryEventSequence getBoundaryEvents();
        bool checksetBoundaryEvents();
        void clearsetBoundaryEvents();
        void addBoundaryEvents(IEOMBoundaryEvent value);
        /// <summary>
        /// Glue reps are declared on this interface and on neither of the data interfaces.
        /// </summary>
        void setGlueReps(IEOMGlueRepSequence value);
        IEOMGlueRepSequence getGlueReps();
        bool checksetGlueReps();
        void clearsetGlueReps();
        void addGlueReps(IEOMGlueRep value);
        void setSimulationType(int value);
        int getSimulationType();
        bool checksetSimulationType();
        void clearsetSimulationType();
        void setAutoSPC(bool value);
        bool getAutoSPC();
        bool checksetAutoSPC();
        void clearsetAutoSPC();
        void setReduceLowFreq(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getReduceLowFreq();
        bool checksetReduceLowFreq();
        void clearsetReduceLowFreq();
        void setReduceHighFreq(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getReduceHighFreq();
        bool checksetReduceHighFreq();
        void clearsetReduceHighFreq();
        void setReduceNumModes(int value);
        int getReduceNumModes();
        bool checksetReduceNumModes();
        void clearsetReduceNumModes();
        /// <summary>
        /// Besides the three-part out getter, load event data can be read one array at a time.
        /// GUIDs come back as ulong[] through getLoadEventGuidInts, and the solution group numbers
        /// and reference region indices have their own getters.
        /// </summary>
        void setLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getLoadEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        ulong[] getLoadEventGuidInts();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadEventGuids();
        ulong[] getLoadEventSolutionGroupNumbers();
        ulong[] getLoadEventReferenceRegionIndices();
        bool checksetLoadEventGuids();
        void clearsetLoadEventGuids();
        void addLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
        /// <summary>
        /// Boundary events offer the same one-array-at-a-time getters as load events.
        /// </summary>
        void setBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getBoundaryEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        ulong[] getBoundaryEventGuidInts();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetBoundaryEventGuids();
        ulong[] getBoundaryEventSolutionGroupNumbers();
        ulong[] getBoundaryEventReferenceRegionIndices();
        bool checksetBoundaryEventGuids();
        void clearsetBoundaryEventGuids();
        void addBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
        void setInteractionRepGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getInteractionRepGuids();
        ulong[] getInteractionRepGuidInts();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetInteractionRepGuids();
        bool checksetInteractionRepGuids();
        void clearsetInteractionRepGuids();
        void addInteractionRepGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        void setLoadScaleFactors(double[] value);
        double[] getLoadScaleFactors();
        bool checksetLoadScaleFactors();
        void clearsetLoadScaleFactors();
        void addLoadScaleFactors(double value);
        void setInstanceGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getInstanceGuids();
        ulong[] getInstanceGuidInts();
        bool checksetInstanceGuids();
        void clearsetInstanceGuids();
        void addInstanceGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// EntryPartNames is set as a string sequence but can also be read as one string with
        /// offset and length arrays, the same layout used for communicator part names. Unlike the
        /// data interface, this one declares an add call for it.
        /// </summary>
        void setEntryPartNames(SCAUStringSequence value);
        SCAUStringSequence getEntryPartNames();
        bool checksetEntryPartNames();
        void clearsetEntryPartNames();
        void addEntryPartNames(string value);
        string getEntryPartNamesString();
        int[] getEntryPartNamesOffsets();
        int[] getEntryPartNamesLengths();
        void setCopyFlags(int[] value);
        int[] getCopyFlags();
        bool checksetCopyFlags();
        void clearsetCopyFlags();
        void addCopyFlags(int value);
        /// <summary>
        /// CompData links to an IEOMComputationalAssemblyData, and that interface's
        /// cloneCompAssemblyRepData takes this rep type in turn.
        /// </summary>
        void setCompData(IEOMComputationalAssemblyData value);
        IEOMComputationalAssemblyData getCompData();
        bool checksetCompData();
        void clearsetCompData();
        void setBoundaryNodeIDs(long[] value);
        long[] getBoundaryNodeIDs();
        bool checksetBoundaryNodeIDs();
        void clearsetBoundaryNodeIDs();
        void addBoundaryNodeIDs(long value);
        void setBoundaryNodeIDInstanceGUIDs(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getBoundaryNodeIDInstanceGUIDs();
        bool checksetBoundaryNodeIDInstanceGUIDs();
        void clearsetBoundaryNodeIDInstanceGUIDs();
        void addBoundaryNodeIDInstanceGUIDs(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// This is the ulong[] form of the boundary node instance GUIDs; the BoundaryNodeIDs
        /// themselves stay long[].
        /// </summary>
        ulong[] getBoundaryNodeIDInstanceGUIDInts();
        void setReduced(bool value);
        bool getReduced();
        bool checksetReduced();
        void clearsetReduced();
        void setLoadEventTargetGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getLoadEventTargetGuids();
        ulong[] getLoadEventTargetGuidInts();
        bool checksetLoadEventTargetGuids();
        void clearsetLoadEventTargetGuids();
        void addLoadEventTargetGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// This has the same five-part signature as setSolverSetIDs on the data interface.
        /// </summary>
        void setSolverSetIDs(SCA.PersistenceFW.CAEData.GUIDSequence seqEventGUIDs, ulong[] arraySolutionGroupNumbers, ulong[] arrayTypes, ulong[] arrayComponents, ulong[] arraySetIDs);
        void getSolverSetIDs(out SCA.PersistenceFW.CAEData.GUIDSequence seqEventGUIDs, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayTypes, out ulong[] arrayComponents, out ulong[] arraySetIDs);
        bool checksetSolverSetIDs();
        void clearsetSolverSetIDs();
        void setLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getLoadDefinitionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadDefinitionGuids();
        ulong[] getLoadDefinitionGuidInts();
        bool checksetLoadDefinitionGuids();
        void clearsetLoadDefinitionGuids();
        void addLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// NoData is a bool attribute declared here and on neither of the data interfaces.
        /// </summary>
        void setNoData(bool value);
        bool getNoData();
        bool checksetNoData();
        void clearsetNoData();
        void setGroupingObjects(SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, ulong[] arrayIndices);
        void getGroupingObjects(out SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, out ulong[] arrayIndices);
        bool checksetGroupingObjects();
        void clearsetGroupingObjects();
        void addGroupingObject(SCA.PersistenceFW.CAEData.GUIDDATA GUID, ulong Index);
        void setDesignPartInstanceGUID(SCA.PersistenceFW.CAEData.GUIDDATA value);
        SCA.PersistenceFW.CAEData.GUIDDATA getDesignPartInstanceGUID();
        bool checksetDesignPartInstanceGUID();
        void clearsetDesignPartInstanceGUID();
        /// <summary>
        /// Initial conditions and grouping objects have no ulong[] getter, unlike most of the other
        /// GUID lists on this interface.
        /// </summary>
        void setInitialConditionGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids);
        SCA.PersistenceFW.CAEData.GUIDSequence getInitialConditionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetInitialConditionGuids();
        bool checksetInitialConditionGuids();
        void clearsetInitialConditionGuids();
        void addInitialConditionGuid(SCA.PersistenceFW.CAEData.GUIDDATA guid);
        /// <summary>
        /// getUpstreamRep returns a plain IEOMObject, as getFullAssemblyRep does, so callers must
        /// check the concrete type themselves.
        /// </summary>
        bool isComplete();
        IEOMObject getUpstreamRep();
    }
}
