/*
 * Holds rigid representation properties: a description, a mass and six inertia terms as
 * FloatValue, a ground-part flag, two interface points Cm and Im, a calculate-properties flag and
 * a sequence of application regions. Every property has set, get, checkset and clearset, and the
 * region sequence also has a singular addApplicationRegion.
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
  public interface IEOMRigidRepProperties : SCA.TALTAVEX.IEOMExtendedCoreObject, SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setDescription(string	value);

	string	getDescription();

	bool	checksetDescription();

	void	clearsetDescription();

	void	setMass(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getMass();

	bool	checksetMass();

	void	clearsetMass();

	/// <summary>
	/// The six inertia properties are Ixx, Iyy, Izz, Ixy, Izx and Iyz. The mixed term is named Izx
	/// rather than Ixz, and each term is set, checked and cleared on its own.
	/// </summary>
	void	setIxx(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIxx();

	bool	checksetIxx();

	void	clearsetIxx();

	void	setIyy(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIyy();

	bool	checksetIyy();

	void	clearsetIyy();

	void	setIzz(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIzz();

	bool	checksetIzz();

	void	clearsetIzz();

	void	setIxy(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIxy();

	bool	checksetIxy();

	void	clearsetIxy();

	void	setIzx(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIzx();

	bool	checksetIzx();

	void	clearsetIzx();

	void	setIyz(SCA.Util.Units.FloatValue	value);

	SCA.Util.Units.FloatValue	getIyz();

	bool	checksetIyz();

	void	clearsetIyz();

	void	setIsGroundPart(bool	value);

	bool	getIsGroundPart();

	bool	checksetIsGroundPart();

	void	clearsetIsGroundPart();

	/// <summary>
	/// Cm and Im share the type IEOMInterfacePoint, so either setter accepts the same objects.
	/// </summary>
	void	setCm(SCA.TALTAVEX.IEOMInterfacePoint	value);

	SCA.TALTAVEX.IEOMInterfacePoint	getCm();

	bool	checksetCm();

	void	clearsetCm();

	void	setIm(SCA.TALTAVEX.IEOMInterfacePoint	value);

	SCA.TALTAVEX.IEOMInterfacePoint	getIm();

	bool	checksetIm();

	void	clearsetIm();

	void	setCalculateProperties(bool	value);

	bool	getCalculateProperties();

	bool	checksetCalculateProperties();

	void	clearsetCalculateProperties();

	void	setApplicationRegions(SCA.TALTAVEX.IEOMApplicationRegionSequence	value);

	SCA.TALTAVEX.IEOMApplicationRegionSequence	getApplicationRegions();

	bool	checksetApplicationRegions();

	void	clearsetApplicationRegions();

	void	addApplicationRegion(SCA.TALTAVEX.IEOMApplicationRegion	value);
}
}
