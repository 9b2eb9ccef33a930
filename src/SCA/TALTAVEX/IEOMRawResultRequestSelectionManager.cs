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
  /// Manages raw result request selections: create and open take a name and a parent SCAIService,
  /// and wrap gives an existing SCAIService back as an IEOMRawResultRequestSelection.
  /// </summary>
  public interface IEOMRawResultRequestSelectionManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRawResultRequestSelection	create(string	name,
                                                   	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRawResultRequestSelection	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRawResultRequestSelection	open(string	name,
                                                 	SCAIService	parent)
		;
}
}
