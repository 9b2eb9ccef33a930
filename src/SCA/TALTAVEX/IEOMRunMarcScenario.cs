/*
 * Adds one input-file string, with set, get, checkset and clearset, to the scenario and
 * simulation-scenario interfaces it extends.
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
  public interface IEOMRunMarcScenario : SCA.TALTAVEX.IEOMScenario, SCA.TALTAVEX.IEOMSimulationScenario, SCA.TALTAVEX.IEOMExtendedCoreObject, SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setInputFile(string	value);

	string	getInputFile();

	bool	checksetInputFile();

	void	clearsetInputFile();
}
}
