/*
 * Holds a two-column table of doubles. Each column has a FloatValue unit and a double[] of values,
 * every property has set, get, checkset and clearset, and the two value arrays also have add
 * methods.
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
  public interface IEOMRealRealTable : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setColumn1Units(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getColumn1Units();

	bool	checksetColumn1Units();

	void	clearsetColumn1Units();

	void	setColumn2Units(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getColumn2Units();

	bool	checksetColumn2Units();

	void	clearsetColumn2Units();

	/// <summary>
	/// Column1Values and Column2Values are set, cleared and extended separately, so nothing in the
	/// interface keeps them the same length. Adding to only one column leaves the table with
	/// unequal columns.
	/// </summary>
	void	setColumn1Values(double[]	value);

	double[]	getColumn1Values();

	bool	checksetColumn1Values();

	void	clearsetColumn1Values();

	void	addColumn1Values(double	value);

	void	setColumn2Values(double[]	value);

	double[]	getColumn2Values();

	bool	checksetColumn2Values();

	void	clearsetColumn2Values();

	void	addColumn2Values(double	value);
}
}
