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
  /// Manages rigid rep properties: create and open take a name and a parent SCAIService, and wrap
  /// turns an existing SCAIService into an IEOMRigidRepProperties.
  /// </summary>
  public interface IEOMRigidRepPropertiesManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRigidRepProperties	create(string	name,
                                           	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRigidRepProperties	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRigidRepProperties	open(string	name,
                                         	SCAIService	parent)
		;
}
}
