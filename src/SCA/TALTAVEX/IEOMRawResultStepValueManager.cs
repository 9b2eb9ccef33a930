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
  /// Manages raw result step values: create and open take a name and a parent SCAIService, and wrap
  /// exposes an existing SCAIService as an IEOMRawResultStepValue.
  /// </summary>
  public interface IEOMRawResultStepValueManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRawResultStepValue	create(string	name,
                                           	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRawResultStepValue	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRawResultStepValue	open(string	name,
                                         	SCAIService	parent)
		;
}
}
