/*
 * Holds rigid body visualization settings: quantity and derivation strings, minimum and maximum
 * clearance as doubles, two int colors and an int count of significant digits. Each setting has
 * set, get, checkset and clearset. The interface extends IEOMVisualization on top of the usual
 * object interfaces.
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
  public interface IEOMRigidBodyVisualization : SCA.TALTAVEX.IEOMVisualization, SCA.TALTAVEX.IEOMExtendedCoreObject, SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setQuantity(string	value);

	string	getQuantity();

	bool	checksetQuantity();

	void	clearsetQuantity();

	void	setDerivation(string	value);

	string	getDerivation();

	bool	checksetDerivation();

	void	clearsetDerivation();

	/// <summary>
	/// MinClearance and MaxClearance are independent properties, and the interface puts no ordering
	/// between them.
	/// </summary>
	void	setMinClearance(double	value);

	double	getMinClearance();

	bool	checksetMinClearance();

	void	clearsetMinClearance();

	void	setMaxClearance(double	value);

	double	getMaxClearance();

	bool	checksetMaxClearance();

	void	clearsetMaxClearance();

	/// <summary>
	/// The in-range and below-range colors are plain ints, and this interface does not define their
	/// encoding.
	/// </summary>
	void	setInRangeColor(int	value);

	int	getInRangeColor();

	bool	checksetInRangeColor();

	void	clearsetInRangeColor();

	void	setBelowRangeColor(int	value);

	int	getBelowRangeColor();

	bool	checksetBelowRangeColor();

	void	clearsetBelowRangeColor();

	void	setSigDigits(int	value);

	int	getSigDigits();

	bool	checksetSigDigits();

	void	clearsetSigDigits();
}
}
