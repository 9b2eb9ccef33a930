/*
 * Defines the contract for an object that holds an assembly's computational settings and
 * references: names, solver database files, communicators, reduction settings, and several GUID
 * lists that tie the assembly to events, interactions, instances and definitions. Most attributes
 * come as a group of four calls: a setter, a getter, a bool checkset query and a clearset call.
 * List attributes usually add a fifth call that appends one element. The interface also declares
 * isComplete and cloneCompAssemblyRepData. That clone call takes an IEOMComputationalAssemblyRep,
 * and the rep interface's getCompData returns this type, so the two interfaces reference each
 * other. Only signatures are fixed here; behaviour belongs to implementing classes.
 */
using System;

namespace SCA.TALTAVEX {
    /// <summary>
    /// Besides the object and dependency interfaces, this inherits
    /// SCA.PersistenceFW.DbRepair.IObjectRepair and SCAIService, so any implementation must meet
    /// those contracts as well.
    /// </summary>
    public interface IEOMComputationalAssemblyData : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService {
        void setPartName(string value);
        string getPartName();
        bool checksetPartName();
        void clearsetPartName();
        void setSpcID(int value);
        int getSpcID();
        bool checksetSpcID();
        void clearsetSpcID();
        /// <summary>
        /// SolverDB is kept here as a string passed in as fileName, whereas the rep interface holds
        /// the same attribute as an IBlob and sets the file name through a separate
        /// setSolverDBFileName.
        /// </summary>
        void setSolverDB(string fileName);
        string getSolverDB();
        bool checksetSolverDB();
        void clearsetSolverDB();
        /// <summary>
        /// Entry solver databases are set as two sequences in one call, names and model directory
        /// objects, and read back through two out parameters. getEntrySolverDBGUIDs further down
        /// returns the second sequence as GUIDs instead of objects.
        /// </summary>
        void setEntrySolverDBs(SCAUStringSequence seqSolverDBs, IEOMObjectSequence seqModelDirObjs);
        void getEntrySolverDBs(out SCAUStringSequence seqSolverDBs, out IEOMObjectSequence seqModelDirObjs);
        bool checksetEntrySolverDBs();
        void clearsetEntrySolverDBs();
        void setCommunicators(IEOMCommunicatorSequence value);
        IEOMCommunicatorSequence getCommunicators();
        bool checksetCommunicators();
        void clearsetCommunicators();
        void addCommunicators(IEOMCommunicator value);
        /// <summary>
        /// Communicator part names are a string sequence here, while the rep interface stores them
        /// as one string with separate int offset and length arrays.
        /// </summary>
        void setCommunicatorPartNames(SCAUStringSequence value);
        SCAUStringSequence getCommunicatorPartNames();
        bool checksetCommunicatorPartNames();
        void clearsetCommunicatorPartNames();
        void addCommunicatorPartNames(string value);
        void setSimulationType(int value);
        int getSimulationType();
        bool checksetSimulationType();
        void clearsetSimulationType();
        void setAutoSPC(bool value);
        bool getAutoSPC();
        bool checksetAutoSPC();
        void clearsetAutoSPC();
        /// <summary>
        /// The low and high reduction frequencies use SCA.Util.Units.FloatValue rather than a bare
        /// double; ReduceNumModes is a plain int.
        /// </summary>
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
        /// Load events are set and read as a GUID sequence together with two ulong arrays, solution
        /// group numbers and reference region indices, all in one call. The single-item
        /// addLoadEventGuids takes a GUID and a solution group number but no reference region
        /// index. getWorkingSetLoadEventGuids returns only a GUID sequence.
        /// </summary>
        void setLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getLoadEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadEventGuids();
        bool checksetLoadEventGuids();
        void clearsetLoadEventGuids();
        void addLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
        /// <summary>
        /// Boundary events use exactly the same signatures as load events, including the add call
        /// without a reference region index.
        /// </summary>
        void setBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getBoundaryEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetBoundaryEventGuids();
        bool checksetBoundaryEventGuids();
        void clearsetBoundaryEventGuids();
        void addBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
        /// <summary>
        /// InteractionRepGuids has both a plain getter and a working-set getter, and each returns a
        /// GUID sequence.
        /// </summary>
        void setInteractionRepGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getInteractionRepGuids();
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
        bool checksetInstanceGuids();
        void clearsetInstanceGuids();
        void addInstanceGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        void setEntryPartNames(SCAUStringSequence value);
        SCAUStringSequence getEntryPartNames();
        bool checksetEntryPartNames();
        void clearsetEntryPartNames();
        void setCopyFlags(int[] value);
        int[] getCopyFlags();
        bool checksetCopyFlags();
        void clearsetCopyFlags();
        void addCopyFlags(int value);
        /// <summary>
        /// BoundaryNodeIDs are long values and BoundaryNodeIDInstanceGUIDs is a GUID sequence. They
        /// are set and read by separate calls, so this interface itself ties no entry of one list
        /// to an entry of the other.
        /// </summary>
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
        /// The process revision is a ulong with the usual four calls; the part data interface has a
        /// GenerateProcessRevision of the same type.
        /// </summary>
        void setAssembleProcessRevision(ulong value);
        ulong getAssembleProcessRevision();
        bool checksetAssembleProcessRevision();
        void clearsetAssembleProcessRevision();
        void setReduced(bool value);
        bool getReduced();
        bool checksetReduced();
        void clearsetReduced();
        void setLoadEventTargetGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getLoadEventTargetGuids();
        bool checksetLoadEventTargetGuids();
        void clearsetLoadEventTargetGuids();
        void addLoadEventTargetGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// Solver set IDs take one GUID sequence and four ulong arrays in a single call, and the
        /// getter returns all five through out parameters. There is no single-item add for this
        /// attribute.
        /// </summary>
        void setSolverSetIDs(SCA.PersistenceFW.CAEData.GUIDSequence seqEventGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayTypes, ulong[] arrayComponents, ulong[] arraySetIDs);
        void getSolverSetIDs(out SCA.PersistenceFW.CAEData.GUIDSequence seqEventGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayTypes, out ulong[] arrayComponents, out ulong[] arraySetIDs);
        bool checksetSolverSetIDs();
        void clearsetSolverSetIDs();
        void setLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDSequence value);
        SCA.PersistenceFW.CAEData.GUIDSequence getLoadDefinitionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadDefinitionGuids();
        bool checksetLoadDefinitionGuids();
        void clearsetLoadDefinitionGuids();
        void addLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        /// <summary>
        /// Grouping objects pair a GUID sequence with a ulong index array; addGroupingObject
        /// appends one GUID together with one index.
        /// </summary>
        void setGroupingObjects(SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, ulong[] arrayIndices);
        void getGroupingObjects(out SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, out ulong[] arrayIndices);
        bool checksetGroupingObjects();
        void clearsetGroupingObjects();
        void addGroupingObject(SCA.PersistenceFW.CAEData.GUIDDATA Guid, ulong Index);
        /// <summary>
        /// isComplete takes no arguments and returns only a bool, so a caller learns nothing from
        /// it about which attribute is missing.
        /// </summary>
        bool isComplete();
        void cloneCompAssemblyRepData(IEOMComputationalAssemblyRep value);
        void getEntrySolverDBGUIDs(out SCAUStringSequence seqSolverDBs, out SCA.PersistenceFW.CAEData.GUIDSequence seqModelDirGUIDs);
        /// <summary>
        /// TopoDesignRegionPropertyIDs is a long list declared here but not on the rep interface.
        /// </summary>
        void setTopoDesignRegionPropertyIDs(long[] value);
        long[] getTopoDesignRegionPropertyIDs();
        bool checksetTopoDesignRegionPropertyIDs();
        void clearsetTopoDesignRegionPropertyIDs();
        void addTopoDesignRegionPropertyIDs(long value);
        void setDesignPartInstanceGUID(SCA.PersistenceFW.CAEData.GUIDDATA value);
        SCA.PersistenceFW.CAEData.GUIDDATA getDesignPartInstanceGUID();
        bool checksetDesignPartInstanceGUID();
        void clearsetDesignPartInstanceGUID();
        /// <summary>
        /// Initial conditions are set from a GUID sequence alone. The single-item add is named
        /// addInitialConditionGuid, in the singular.
        /// </summary>
        void setInitialConditionGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids);
        SCA.PersistenceFW.CAEData.GUIDSequence getInitialConditionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetInitialConditionGuids();
        bool checksetInitialConditionGuids();
        void clearsetInitialConditionGuids();
        void addInitialConditionGuid(SCA.PersistenceFW.CAEData.GUIDDATA guid);
    }
}
