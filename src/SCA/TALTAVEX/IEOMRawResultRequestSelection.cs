/*
 * Describes one raw result request selection. It has a request ID, option IDs with parallel arrays
 * of value types, offsets and lengths, three value stores typed long[], double[] and string, group
 * IDs and active flags. Every property has checkset and clearset, and each array property except
 * RequestGroupIDs also has a single-element add.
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
  public interface IEOMRawResultRequestSelection : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setRequestID(long	value);

	long	getRequestID();

	bool	checksetRequestID();

	void	clearsetRequestID();

	void	setOptionIDs(long[]	value);

	long[]	getOptionIDs();

	bool	checksetOptionIDs();

	void	clearsetOptionIDs();

	void	addOptionIDs(long	value);

	/// <summary>
	/// OptionValueTypes, OptionValueOffsets and OptionValueLengths are ulong[], while OptionIDs is
	/// long[]. Moving values between them needs a cast, and in an unchecked context (ulong)(-1L)
	/// becomes 18446744073709551615.
	/// </summary>
	void	setOptionValueTypes(ulong[]	value);

	ulong[]	getOptionValueTypes();

	bool	checksetOptionValueTypes();

	void	clearsetOptionValueTypes();

	void	addOptionValueTypes(ulong	value);

	void	setOptionValueOffsets(ulong[]	value);

	ulong[]	getOptionValueOffsets();

	bool	checksetOptionValueOffsets();

	void	clearsetOptionValueOffsets();

	void	addOptionValueOffsets(ulong	value);

	void	setOptionValueLengths(ulong[]	value);

	ulong[]	getOptionValueLengths();

	bool	checksetOptionValueLengths();

	void	clearsetOptionValueLengths();

	void	addOptionValueLengths(ulong	value);

	void	setIntValues(long[]	value);

	long[]	getIntValues();

	bool	checksetIntValues();

	void	clearsetIntValues();

	void	addIntValues(long	value);

	void	setRealValues(double[]	value);

	double[]	getRealValues();

	bool	checksetRealValues();

	void	clearsetRealValues();

	void	addRealValues(double	value);

	/// <summary>
	/// StringValues is one string rather than an array and has no add method, unlike IntValues and
	/// RealValues.
	/// </summary>
	void	setStringValues(string	value);

	string	getStringValues();

	bool	checksetStringValues();

	void	clearsetStringValues();

	/// <summary>
	/// RequestGroupIDs has no add method, so through this interface it is replaced whole.
	/// </summary>
	void	setRequestGroupIDs(long[]	value);

	long[]	getRequestGroupIDs();

	bool	checksetRequestGroupIDs();

	void	clearsetRequestGroupIDs();

	void	setRequestActive(bool	value);

	bool	getRequestActive();

	bool	checksetRequestActive();

	void	clearsetRequestActive();

	/// <summary>
	/// OptionActiveFlags is a bool[] with an add method, while RequestActive is a single bool for
	/// the whole selection.
	/// </summary>
	void	setOptionActiveFlags(bool[]	value);

	bool[]	getOptionActiveFlags();

	bool	checksetOptionActiveFlags();

	void	clearsetOptionActiveFlags();

	void	addOptionActiveFlags(bool	value);
}
}
