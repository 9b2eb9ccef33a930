/*
 * Holds an instance name and a sequence of IEOMRawResultRequestSelection objects, each with set,
 * get, checkset and clearset. The sequence has no add method, so through this interface it can
 * only be replaced whole.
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
  public interface IEOMRawResultRequests : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setInstanceName(string	value);

	string	getInstanceName();

	bool	checksetInstanceName();

	void	clearsetInstanceName();

	void	setResultRequests(SCA.TALTAVEX.IEOMRawResultRequestSelectionSequence	value);

	SCA.TALTAVEX.IEOMRawResultRequestSelectionSequence	getResultRequests();

	bool	checksetResultRequests();

	void	clearsetResultRequests();
}
}
