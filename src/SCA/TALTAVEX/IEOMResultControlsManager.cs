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
  /// Manages result controls: create and open take a name and a parent SCAIService, and wrap
  /// returns an existing SCAIService typed as IEOMResultControls.
  /// </summary>
  public interface IEOMResultControlsManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMResultControls	create(string	name,
                                       	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMResultControls	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMResultControls	open(string	name,
                                     	SCAIService	parent)
		;
}
}
