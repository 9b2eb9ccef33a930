/*
 * Defines the contract for an object that holds a computational part's settings and results.
 * Besides settings, it stores solver output such as frequencies, eigenvalues and mass data, plus
 * default temperatures. It shares much of its attribute set with IEOMComputationalAssemblyData,
 * using the same set, get, checkset and clearset group, with an add call for many lists. It also
 * declares remove, isComplete and cloneCompPartRepData, which takes an IEOMComputationalPartRep.
 */
using System;

namespace SCA.TALTAVEX {
    public interface IEOMComputationalPartData : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService {
        void setSimulationType(int value);
        int getSimulationType();
        bool checksetSimulationType();
        void clearsetSimulationType();
        void setCommunicators(IEOMCommunicatorSequence value);
        IEOMCommunicatorSequence getCommunicators();
        bool checksetCommunicators();
        void clearsetCommunicators();
        void addCommunicators(IEOMCommunicator value);
        /// <summary>
        /// Share and MethodID are plain int attributes; the interface places no range on either.
        /// </summary>
        void setShare(int value);
        int getShare();
        bool checksetShare();
        void clearsetShare();
        void setMethodID(int value);
        int getMethodID();
        bool checksetMethodID();
        void clearsetMethodID();
        void setSpcID(int value);
        int getSpcID();
        bool checksetSpcID();
        void clearsetSpcID();
        void setImported(bool value);
        bool getImported();
        bool checksetImported();
        void clearsetImported();
        /// <summary>
        /// LoadConditions holds IEOMLoadEvent objects, while LoadEventGuids below holds GUIDs with
        /// solution group numbers and region indices.
        /// </summary>
        void setLoadConditions(IEOMLoadEventSequence value);
        IEOMLoadEventSequence getLoadConditions();
        bool checksetLoadConditions();
        void clearsetLoadConditions();
        void addLoadConditions(IEOMLoadEvent value);
        /// <summary>
        /// SolverDB and ExportFile are plain strings here, unlike the IBlob form on the assembly
        /// rep.
        /// </summary>
        void setSolverDB(string value);
        string getSolverDB();
        bool checksetSolverDB();
        void clearsetSolverDB();
        void setExportFile(string value);
        string getExportFile();
        bool checksetExportFile();
        void clearsetExportFile();
        /// <summary>
        /// Frequencies, EigenValues and EffectiveMassFraction have single-value add calls.
        /// TotalEffectiveMassFraction, EffectiveMassMatrix and RigidBodyMassMatrix do not, so
        /// through this interface they can only be replaced as a whole array.
        /// </summary>
        void setFrequencies(double[] value);
        double[] getFrequencies();
        bool checksetFrequencies();
        void clearsetFrequencies();
        void addFrequencies(double value);
        void setEigenValues(double[] value);
        double[] getEigenValues();
        bool checksetEigenValues();
        void clearsetEigenValues();
        void addEigenValues(double value);
        void setTotalEffectiveMassFraction(double[] value);
        double[] getTotalEffectiveMassFraction();
        bool checksetTotalEffectiveMassFraction();
        void clearsetTotalEffectiveMassFraction();
        /// <summary>
        /// The mass matrices are flat double arrays; the interface fixes no row or column count.
        /// </summary>
        void setEffectiveMassMatrix(double[] value);
        double[] getEffectiveMassMatrix();
        bool checksetEffectiveMassMatrix();
        void clearsetEffectiveMassMatrix();
        void setRigidBodyMassMatrix(double[] value);
        double[] getRigidBodyMassMatrix();
        bool checksetRigidBodyMassMatrix();
        void clearsetRigidBodyMassMatrix();
        void setEffectiveMassFraction(double[] value);
        double[] getEffectiveMassFraction();
        bool checksetEffectiveMassFraction();
        void clearsetEffectiveMassFraction();
        void addEffectiveMassFraction(double value);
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
        /// The load and boundary event GUID signatures match the assembly data interface, including
        /// the add calls that take no reference region index.
        /// </summary>
        void setLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getLoadEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadEventGuids();
        bool checksetLoadEventGuids();
        void clearsetLoadEventGuids();
        void addLoadEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
        void setBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayReferenceRegionIndices);
        void getBoundaryEventGuids(out SCA.PersistenceFW.CAEData.GUIDSequence seqGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayReferenceRegionIndices);
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetBoundaryEventGuids();
        bool checksetBoundaryEventGuids();
        void clearsetBoundaryEventGuids();
        void addBoundaryEventGuids(SCA.PersistenceFW.CAEData.GUIDDATA guid, ulong solutionGroupNumber);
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
        /// <summary>
        /// getPartNameNoGUID is a second getter beside getPartName, with no matching setter,
        /// checkset or clearset.
        /// </summary>
        void setPartName(string value);
        string getPartName();
        string getPartNameNoGUID();
        bool checksetPartName();
        void clearsetPartName();
        void setBoundaryNodeIDs(long[] value);
        long[] getBoundaryNodeIDs();
        bool checksetBoundaryNodeIDs();
        void clearsetBoundaryNodeIDs();
        void addBoundaryNodeIDs(long value);
        /// <summary>
        /// CommunicatorNodeIDs is a long list like BoundaryNodeIDs, but it is set and read
        /// separately from it.
        /// </summary>
        void setCommunicatorNodeIDs(long[] value);
        long[] getCommunicatorNodeIDs();
        bool checksetCommunicatorNodeIDs();
        void clearsetCommunicatorNodeIDs();
        void addCommunicatorNodeIDs(long value);
        /// <summary>
        /// This bool flag has the usual four calls and no add.
        /// </summary>
        void setCreatedInCompPartScenario(bool value);
        bool getCreatedInCompPartScenario();
        bool checksetCreatedInCompPartScenario();
        void clearsetCreatedInCompPartScenario();
        /// <summary>
        /// GenerateProcessRevision takes a ulong, as AssembleProcessRevision does on the assembly
        /// data interface.
        /// </summary>
        void setGenerateProcessRevision(ulong value);
        ulong getGenerateProcessRevision();
        bool checksetGenerateProcessRevision();
        void clearsetGenerateProcessRevision();
        void setReduced(bool value);
        bool getReduced();
        bool checksetReduced();
        void clearsetReduced();
        void setSolverSetIDs(SCA.PersistenceFW.CAEData.GUIDSequence seqEventGuids, ulong[] arraySolutionGroupNumbers, ulong[] arrayTypes, ulong[] arrayComponents, ulong[] arraySetIDs);
        void getSolverSetIDs(out SCA.PersistenceFW.CAEData.GUIDSequence seqEventGuids, out ulong[] arraySolutionGroupNumbers, out ulong[] arrayTypes, out ulong[] arrayComponents, out ulong[] arraySetIDs);
        bool checksetSolverSetIDs();
        void clearsetSolverSetIDs();
        void setLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids);
        SCA.PersistenceFW.CAEData.GUIDSequence getLoadDefinitionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetLoadDefinitionGuids();
        bool checksetLoadDefinitionGuids();
        void clearsetLoadDefinitionGuids();
        void addLoadDefinitionGuids(SCA.PersistenceFW.CAEData.GUIDDATA value);
        void setGroupingObjects(SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, ulong[] arrayIndices);
        void getGroupingObjects(out SCA.PersistenceFW.CAEData.GUIDSequence seqGUIDs, out ulong[] arrayIndices);
        bool checksetGroupingObjects();
        void clearsetGroupingObjects();
        void addGroupingObject(SCA.PersistenceFW.CAEData.GUIDDATA GUID, ulong Index);
        /// <summary>
        /// NSMs are set and read as one NSMItemSequence, with no single-item add.
        /// </summary>
        void setNSMs(NSMItemSequence seqNSMItems);
        NSMItemSequence getNSMs();
        bool checksetNSMs();
        void clearsetNSMs();
        /// <summary>
        /// DefaultInitialTemperature is a single FloatValue, while setDefaultLoadTemperatures takes
        /// an array of FloatValue.
        /// </summary>
        void setDefaultInitialTemperature(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getDefaultInitialTemperature();
        bool checksetDefaultInitialTemperature();
        void clearsetDefaultInitialTemperature();
        void setDefaultLoadTemperatures(SCA.Util.Units.FloatValue[] values);
        SCA.Util.Units.FloatValue[] getDefaultLoadTemperatures();
        bool checksetDefaultLoadTemperatures();
        void clearsetDefaultLoadTemperatures();
        void setInitialConditionGuids(SCA.PersistenceFW.CAEData.GUIDSequence seqGuids);
        SCA.PersistenceFW.CAEData.GUIDSequence getInitialConditionGuids();
        SCA.PersistenceFW.CAEData.GUIDSequence getWorkingSetInitialConditionGuids();
        bool checksetInitialConditionGuids();
        void clearsetInitialConditionGuids();
        void addInitialConditionGuid(SCA.PersistenceFW.CAEData.GUIDDATA guid);
        /// <summary>
        /// remove returns an SCAResult. No other interface here declares remove, and no other call
        /// on this interface has that return type.
        /// </summary>
        SCAResult remove();
        bool isComplete();
        /// <summary>
        /// cloneCompPartRepData has the same shape as cloneCompAssemblyRepData but takes an
        /// IEOMComputationalPartRep.
        /// </summary>
        void cloneCompPartRepData(IEOMComputationalPartRep value);
    }
}
