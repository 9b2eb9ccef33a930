/*
 * Manages raw result data sets. create and open each take a name and a parent SCAIService and
 * return an IEOMRawResultDataSet, while wrap takes an existing SCAIService and returns it typed as
 * the data set.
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
  public interface IEOMRawResultDataSetManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRawResultDataSet	create(string	name,
                                           	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRawResultDataSet	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRawResultDataSet	open(string	name,
                                         	SCAIService	parent)
		;
}
}
