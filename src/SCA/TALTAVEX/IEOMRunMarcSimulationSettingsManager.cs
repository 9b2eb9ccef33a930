/*
 * Manages IEOMRunMarcSimulationSettings objects through create and open, each taking a name and a
 * parent SCAIService, and through wrap, which retypes an existing SCAIService.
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
  public interface IEOMRunMarcSimulationSettingsManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRunMarcSimulationSettings	create(string	name,
                                                   	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRunMarcSimulationSettings	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRunMarcSimulationSettings	open(string	name,
                                                 	SCAIService	parent)
		;
}
}
