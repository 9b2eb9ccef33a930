/*
 * Holds the state of a raw result data set as pairs of setters and getters. The state covers
 * scalars, blobs, arrays, sequences and a small registry of dynamic quantities, looked up by label
 * or by long ID. Each add method takes one element of the matching array or sequence type. Many
 * arrays come as offset and length pairs (steps, coordinate systems, external supporting data),
 * and each array is set on its own, so keeping their lengths in step is left to callers and
 * implementations. Implementations also answer the members of every interface this one extends.
 */
using SCA.Util.Constants;
using SCA.Util.DynamicQuantity.DynQuantIds;
using SCA.Util.Units;
using SCA.Util.SCAKeyValueSequence;

using SCA.Util.EnumerationUtilities;
using SCA.Util.List;
using SCA.PersistenceFW.DbRepair;
using SCA.Geometry;
using SCA.Util.Core;
using SCA.Util.I18n;
using SCAExceptionDotNet;
using IDLBaseTypesDotNet;

namespace SCA.TALTAVEX
{
  /// <summary>
  /// Of the raw result interfaces in this group (data source, request, selection, requests, step
  /// value), only this one also extends IEOMExtendedCoreObject.
  /// </summary>
  public interface IEOMRawResultDataSet : SCA.TALTAVEX.IEOMExtendedCoreObject, SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setDescription(string	value);

	string	getDescription();

	/// <summary>
	/// NastranXDBFile and SolutionDB each hold one IBlob. They have no add method, so they are
	/// always replaced whole.
	/// </summary>
	void	setNastranXDBFile(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getNastranXDBFile();

	void	setSolutionDB(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getSolutionDB();

	void	setSolutionPartName(string	value);

	string	getSolutionPartName();

	/// <summary>
	/// AnalysisType is an int, while most numeric properties here are long or ulong. Storing a long
	/// in it needs an explicit cast that truncates in an unchecked context: (int)4294967296L gives
	/// 0.
	/// </summary>
	void	setAnalysisType(int	value);

	int	getAnalysisType();

	void	setSupportingData(ulong[]	value);

	ulong[]	getSupportingData();

	void	addSupportingData(ulong	value);

	/// <summary>
	/// Steps is double[], while StepOffsets and StepLengths are long[]. Each of the three has its
	/// own add method, and no signature ties their counts together. Code that relies on matching
	/// indices across them must add to all three together.
	/// </summary>
	void	setSteps(double[]	value);

	double[]	getSteps();

	void	addSteps(double	value);

	void	setStepOffsets(long[]	value);

	long[]	getStepOffsets();

	void	addStepOffsets(long	value);

	void	setStepLengths(long[]	value);

	long[]	getStepLengths();

	void	addStepLengths(long	value);

	void	setParametricLocations(double[]	value);

	double[]	getParametricLocations();

	void	addParametricLocations(double	value);

	/// <summary>
	/// PartReps here uses the CAEData.IPartRepSequence type, not the TALTAVEX IEOMFEPartRepSequence
	/// used by IEOMResultControls. Objects from one cannot be passed to the other's setter.
	/// </summary>
	void	setPartReps(SCA.PersistenceFW.CAEData.IPartRepSequence	value);

	SCA.PersistenceFW.CAEData.IPartRepSequence	getPartReps();

	void	addPartReps(SCA.PersistenceFW.CAEData.IPartRep	value);

	void	setPartInstances(SCA.PersistenceFW.CAEData.IInstanceSequence	value);

	SCA.PersistenceFW.CAEData.IInstanceSequence	getPartInstances();

	void	addPartInstances(SCA.PersistenceFW.CAEData.IInstance	value);

	void	setAssemblyReps(SCA.PersistenceFW.CAEData.IAssemblyRepSequence	value);

	SCA.PersistenceFW.CAEData.IAssemblyRepSequence	getAssemblyReps();

	void	addAssemblyReps(SCA.PersistenceFW.CAEData.IAssemblyRep	value);

	void	setAssemblyInstances(SCA.PersistenceFW.CAEData.IInstanceSequence	value);

	SCA.PersistenceFW.CAEData.IInstanceSequence	getAssemblyInstances();

	void	addAssemblyInstances(SCA.PersistenceFW.CAEData.IInstance	value);

	void	setScenarios(SCA.TALTAVEX.IEOMScenarioSequence	value);

	SCA.TALTAVEX.IEOMScenarioSequence	getScenarios();

	void	addScenarios(SCA.TALTAVEX.IEOMScenario	value);

	void	setMetaData(long[]	value);

	long[]	getMetaData();

	void	addMetaData(long	value);

	void	setDataSourceDict(ulong[]	value);

	ulong[]	getDataSourceDict();

	void	addDataSourceDict(ulong	value);

	/// <summary>
	/// The scalar FirstFlexibleModeNumber and the array FirstFlexibleModeNumbers are separate
	/// properties. The array form has no add method, so through this interface it can only be
	/// replaced whole.
	/// </summary>
	void	setFirstFlexibleModeNumber(long	value);

	long	getFirstFlexibleModeNumber();

	void	setFirstFlexibleModeNumbers(long[]	value);

	long[]	getFirstFlexibleModeNumbers();

	/// <summary>
	/// TotalRawResultValues holds a single blob. TotalRawResultValuesBlobs further down is a
	/// separate IBlobSequence property with its own singular add method, and the interface keeps
	/// the two independent.
	/// </summary>
	void	setTotalRawResultValues(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getTotalRawResultValues();

	void	setFixedElemLocMapData(long[]	value);

	long[]	getFixedElemLocMapData();

	void	setUseExternalSupporting(bool	value);

	bool	getUseExternalSupporting();

	void	setUseGUIDReferences(bool	value);

	bool	getUseGUIDReferences();

	void	setDataSourceGUIDs(ulong[]	value);

	ulong[]	getDataSourceGUIDs();

	void	setObjectRefs(SCA.TALTAVEX.IEOMObjectSequence	value);

	SCA.TALTAVEX.IEOMObjectSequence	getObjectRefs();

	void	addObjectRefs(SCA.TALTAVEX.IEOMObject	value);

	void	setSolverID(long	value);

	long	getSolverID();

	void	setSolverLoadEvents(SCA.TALTAVEX.IEOMObjectSequence	value);

	SCA.TALTAVEX.IEOMObjectSequence	getSolverLoadEvents();

	/// <summary>
	/// The add methods for SolverLoadEvents and SolverLoadComponents have singular names, while
	/// their set and get methods are plural. The same holds for TotalRawResultValuesBlobs and
	/// DataSourceBlobIndices below.
	/// </summary>
	void	addSolverLoadEvent(SCA.TALTAVEX.IEOMObject	value);

	void	setSolverLoadComponents(long[]	value);

	long[]	getSolverLoadComponents();

	void	addSolverLoadComponent(long	value);

	void	setTotalRawResultValuesBlobs(SCA.PersistenceFW.CAEData.IBlobSequence	value);

	SCA.PersistenceFW.CAEData.IBlobSequence	getTotalRawResultValuesBlobs();

	void	addTotalRawResultValuesBlob(SCA.PersistenceFW.CAEData.IBlob	value);

	void	setDataSourceBlobIndices(ulong[]	value);

	ulong[]	getDataSourceBlobIndices();

	void	addDataSourceBlobIndex(ulong	value);

	void	setDataSourceSupportingDataOffsets(ulong[]	value);

	ulong[]	getDataSourceSupportingDataOffsets();

	void	addDataSourceSupportingDataOffset(ulong	value);

	/// <summary>
	/// Like its First counterpart, LastFlexibleModeNumber has a scalar and an array form, and only
	/// set and get exist for the array.
	/// </summary>
	void	setLastFlexibleModeNumber(long	value);

	long	getLastFlexibleModeNumber();

	void	setLastFlexibleModeNumbers(long[]	value);

	long[]	getLastFlexibleModeNumbers();

	void	setCoordSysOffsets(long[]	value);

	long[]	getCoordSysOffsets();

	void	addCoordSysOffsets(long	value);

	void	setCoordSysLengths(long[]	value);

	long[]	getCoordSysLengths();

	void	addCoordSysLengths(long	value);

	void	setMetaDataNames(string	value);

	string	getMetaDataNames();

	void	setMetaDataValues(string	value);

	string	getMetaDataValues();

	void	setSolverLoadNumberEvents(long[]	value);

	long[]	getSolverLoadNumberEvents();

	void	addSolverLoadNumberEvents(long	value);

	/// <summary>
	/// NumDynKeys is a ulong count and DynKeysLabels is a single string. Nothing in the signatures
	/// links the count to the contents of the string.
	/// </summary>
	void	setNumDynKeys(ulong	value);

	ulong	getNumDynKeys();

	void	setDynKeysLabels(string	value);

	string	getDynKeysLabels();

	void	setGotNonSolveMechs(bool	value);

	bool	getGotNonSolveMechs();

	void	setUnitSystemName(string	name);

	string	getUnitSystemName();

	void	setHDF5FileVersion(long	version);

	long	getHDF5FileVersion();

	/// <summary>
	/// Returns a long ID for a label. That is the same type addDynamicQuantityLabelAndDesc returns
	/// and getDynamicQuantityLabelAndDesc accepts, so IDs pass directly between these three
	/// methods.
	/// </summary>
	long	getDynamicQuantityID(string	label)
		;

	long	addDynamicQuantityLabelAndDesc(string	label,
                                           	string	desc)
		;

	/// <summary>
	/// In C#, both out parameters must be assigned before a normal return, so a caller that gets no
	/// exception always receives a label and a description.
	/// </summary>
	void	getDynamicQuantityLabelAndDesc(long	id,
                                           	out string label,
                                           	out string desc)
		;

	/// <summary>
	/// Returns all registered labels and descriptions as two separate SCAUStringSequence out
	/// values, both assigned on every normal return.
	/// </summary>
	void	getDynamicQuantityLabelsAndDescs(out SCAUStringSequence labels,
                                                 out SCAUStringSequence descs)
		;

	/// <summary>
	/// OnTheFlyPopulate has set, get and checkset but no clearset, unlike FullyDynamicOnly just
	/// below, which has all four.
	/// </summary>
	void	setOnTheFlyPopulate(bool	value);

	bool	getOnTheFlyPopulate();

	bool	checksetOnTheFlyPopulate();

	void	setFullyDynamicOnly(bool	value);

	bool	getFullyDynamicOnly();

	bool	checksetFullyDynamicOnly();

	void	clearsetFullyDynamicOnly();

	void	setHDF5ResultsReference(SCA.TALTAVEX.Results.SCAIHDF5Results	spH5Res);

	SCA.TALTAVEX.Results.SCAIHDF5Results	getHDF5ResultsReference();

	void	setNoStepOrSupportingObjects(bool	value);

	bool	getNoStepOrSupportingObjects();

	/// <summary>
	/// SupportingNumValues, SupportingOffsetExt and SupportingLengthExt are three independent
	/// ulong[] arrays, each with its own add method.
	/// </summary>
	void	setSupportingNumValues(ulong[]	value);

	ulong[]	getSupportingNumValues();

	void	addSupportingNumValues(ulong	value);

	void	setSupportingOffsetExt(ulong[]	value);

	ulong[]	getSupportingOffsetExt();

	void	addSupportingOffsetExt(ulong	value);

	void	setSupportingLengthExt(ulong[]	value);

	ulong[]	getSupportingLengthExt();

	void	addSupportingLengthExt(ulong	value);
}
}
