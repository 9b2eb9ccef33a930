/*
 * Describes a raw result request with thirteen properties: ten bool output flags and three
 * object-valued settings for ground check, total mass and total load. Each property has exactly
 * four members: a setter, a getter, a checkset method returning bool and a clearset method
 * returning void.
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
  public interface IEOMRawResultRequest : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	/// <summary>
	/// Each flag's checkset result is a separate bool from its getter's value, so a flag exposes
	/// two independent bool answers through this interface.
	/// </summary>
	void	setVectors(bool	value);

	bool	getVectors();

	bool	checksetVectors();

	void	clearsetVectors();

	void	setStress(bool	value);

	bool	getStress();

	bool	checksetStress();

	void	clearsetStress();

	void	setStrain(bool	value);

	bool	getStrain();

	bool	checksetStrain();

	void	clearsetStrain();

	void	setMultiPointConstraintForce(bool	value);

	bool	getMultiPointConstraintForce();

	bool	checksetMultiPointConstraintForce();

	void	clearsetMultiPointConstraintForce();

	void	setSinglePointConstraintForce(bool	value);

	bool	getSinglePointConstraintForce();

	bool	checksetSinglePointConstraintForce();

	void	clearsetSinglePointConstraintForce();

	void	setAppliedLoadOutput(bool	value);

	bool	getAppliedLoadOutput();

	bool	checksetAppliedLoadOutput();

	void	clearsetAppliedLoadOutput();

	void	setElementForce(bool	value);

	bool	getElementForce();

	bool	checksetElementForce();

	void	clearsetElementForce();

	void	setGridPointForce(bool	value);

	bool	getGridPointForce();

	bool	checksetGridPointForce();

	void	clearsetGridPointForce();

	void	setGridPointStress(bool	value);

	bool	getGridPointStress();

	bool	checksetGridPointStress();

	void	clearsetGridPointStress();

	void	setGridPointStrain(bool	value);

	bool	getGridPointStrain();

	bool	checksetGridPointStrain();

	void	clearsetGridPointStrain();

	/// <summary>
	/// GroundCheck, TotalMass and TotalLoad hold interface-typed objects from this namespace rather
	/// than bools, but they have the same set, get, checkset and clearset shape as the flags.
	/// </summary>
	void	setGroundCheck(SCA.TALTAVEX.IEOMGroundCheck	value);

	SCA.TALTAVEX.IEOMGroundCheck	getGroundCheck();

	bool	checksetGroundCheck();

	void	clearsetGroundCheck();

	void	setTotalMass(SCA.TALTAVEX.IEOMTotalMass	value);

	SCA.TALTAVEX.IEOMTotalMass	getTotalMass();

	bool	checksetTotalMass();

	void	clearsetTotalMass();

	void	setTotalLoad(SCA.TALTAVEX.IEOMTotalLoad	value);

	SCA.TALTAVEX.IEOMTotalLoad	getTotalLoad();

	bool	checksetTotalLoad();

	void	clearsetTotalLoad();
}
}
