/*
 * Groups result controls around a scenario and a validation container. They also cover part names,
 * instances, part reps, two name maps and grouping references. Every property has set, get,
 * checkset and clearset. Each array or sequence property except PaaPartNames also has an add;
 * PaaPartNames is one string beside int[] offset and length arrays.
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
  public interface IEOMResultControls : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setScenario(SCA.TALTAVEX.IEOMScenario	value);

	SCA.TALTAVEX.IEOMScenario	getScenario();

	bool	checksetScenario();

	void	clearsetScenario();

	void	setValContainer(SCA.TALTAVEX.IEOMValidationContainer	value);

	SCA.TALTAVEX.IEOMValidationContainer	getValContainer();

	bool	checksetValContainer();

	void	clearsetValContainer();

	void	setPaaPartNames(string	value);

	string	getPaaPartNames();

	bool	checksetPaaPartNames();

	void	clearsetPaaPartNames();

	/// <summary>
	/// Offsets and lengths are int, the type C# uses for string indices. If a pair indexes
	/// PaaPartNames, offset 4 and length 3 can go straight to Substring(4, 3) without conversion.
	/// </summary>
	void	setPaaPartNamesOffsets(int[]	value);

	int[]	getPaaPartNamesOffsets();

	bool	checksetPaaPartNamesOffsets();

	void	clearsetPaaPartNamesOffsets();

	void	addPaaPartNamesOffsets(int	value);

	void	setPaaPartNamesLengths(int[]	value);

	int[]	getPaaPartNamesLengths();

	bool	checksetPaaPartNamesLengths();

	void	clearsetPaaPartNamesLengths();

	void	addPaaPartNamesLengths(int	value);

	void	setInstances(SCA.TALTAVEX.IEOMInstanceSequence	value);

	SCA.TALTAVEX.IEOMInstanceSequence	getInstances();

	bool	checksetInstances();

	void	clearsetInstances();

	void	addInstances(SCA.TALTAVEX.IEOMInstance	value);

	/// <summary>
	/// PartReps here is the TALTAVEX IEOMFEPartRepSequence, not the CAEData IPartRepSequence used
	/// on IEOMRawResultDataSet, so the two are not interchangeable.
	/// </summary>
	void	setPartReps(SCA.TALTAVEX.IEOMFEPartRepSequence	value);

	SCA.TALTAVEX.IEOMFEPartRepSequence	getPartReps();

	bool	checksetPartReps();

	void	clearsetPartReps();

	void	addPartReps(SCA.TALTAVEX.IEOMFEPartRep	value);

	/// <summary>
	/// MapPAANames and MapApexNames are separate SCAUStringSequence properties with their own add
	/// methods, and nothing in the interface keeps their counts equal.
	/// </summary>
	void	setMapPAANames(SCAUStringSequence	value);

	SCAUStringSequence	getMapPAANames();

	bool	checksetMapPAANames();

	void	clearsetMapPAANames();

	void	addMapPAANames(string	value);

	void	setMapApexNames(SCAUStringSequence	value);

	SCAUStringSequence	getMapApexNames();

	bool	checksetMapApexNames();

	void	clearsetMapApexNames();

	void	addMapApexNames(string	value);

	void	setGroupingObjectRefs(SCA.TALTAVEX.IEOMObjectSequence	value);

	SCA.TALTAVEX.IEOMObjectSequence	getGroupingObjectRefs();

	bool	checksetGroupingObjectRefs();

	void	clearsetGroupingObjectRefs();

	void	addGroupingObjectRefs(SCA.TALTAVEX.IEOMObject	value);
}
}
