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
  /// Manages scalar force loads: create and open take a name and a parent SCAIService, and wrap
  /// returns an existing SCAIService typed as IEOMScalarForceLoad.
  /// </summary>
  public interface IEOMScalarForceLoadManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMScalarForceLoad	create(string	name,
                                           	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMScalarForceLoad	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMScalarForceLoad	open(string	name,
                                         	SCAIService	parent)
		;
}
}
