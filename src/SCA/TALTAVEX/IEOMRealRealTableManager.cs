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
  /// Manages real-real tables: create and open take a name and a parent SCAIService, and wrap turns
  /// an existing SCAIService into an IEOMRealRealTable.
  /// </summary>
  public interface IEOMRealRealTableManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRealRealTable	create(string	name,
                                       	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRealRealTable	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRealRealTable	open(string	name,
                                     	SCAIService	parent)
		;
}
}
