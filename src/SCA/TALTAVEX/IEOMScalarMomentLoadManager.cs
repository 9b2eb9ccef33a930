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
  /// Manages scalar moment loads: create and open take a name and a parent SCAIService, and wrap
  /// turns an existing SCAIService into an IEOMScalarMomentLoad.
  /// </summary>
  public interface IEOMScalarMomentLoadManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMScalarMomentLoad	create(string	name,
                                           	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMScalarMomentLoad	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMScalarMomentLoad	open(string	name,
                                         	SCAIService	parent)
		;
}
}
