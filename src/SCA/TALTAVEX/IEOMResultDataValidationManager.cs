/*
 * Manages IEOMResultDataValidation objects through three calls: create and open, each taking a
 * name and a parent SCAIService, and wrap, which retypes an existing SCAIService.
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
  public interface IEOMResultDataValidationManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMResultDataValidation	create(string	name,
                                               	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMResultDataValidation	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMResultDataValidation	open(string	name,
                                             	SCAIService	parent)
		;
}
}
