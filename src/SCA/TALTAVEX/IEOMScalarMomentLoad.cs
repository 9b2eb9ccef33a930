/*
 * Describes a moment load with a direction given as a FloatValue array and a separate FloatValue
 * scale factor. Each has set, get, checkset and clearset, and the interface extends IEOMLoad.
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
  public interface IEOMScalarMomentLoad : SCA.TALTAVEX.IEOMLoad, SCA.TALTAVEX.IEOMExtendedCoreObject, SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	/// <summary>
	/// As on the force load, the direction has no add method and no fixed length, so it is replaced
	/// whole. The setter's parameter here is also named loadDirection.
	/// </summary>
	void	setMomentDirection(SCA.Util.Units.FloatValue[]	loadDirection);

	SCA.Util.Units.FloatValue[]	getMomentDirection();

	bool	checksetMomentDirection();

	void	clearsetMomentDirection();

	void	setMomentScaleFactor(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getMomentScaleFactor();

	bool	checksetMomentScaleFactor();

	void	clearsetMomentScaleFactor();
}
}
