/*
 * Bar behavior property holding a cross-section stiffness flag and unit-bearing FloatValue
 * properties for inertia, torsion, non-structural mass and shear area factors. It also holds four
 * stress recovery point locations as FloatValue arrays. Each property is a set, get, checkset and
 * clearset group, and none has an add method.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMBarBehaviorProperty : IEOMBehaviorProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// The only bool property; every other value here carries units as FloatValue.
		/// </summary>
		void setCrossSectionStiffness(bool value);
		bool getCrossSectionStiffness();
		bool checksetCrossSectionStiffness();
		void clearsetCrossSectionStiffness();
		/// <summary>
		/// In-plane 1 and 2 inertias and the cross product of inertia are three separate FloatValue
		/// properties.
		/// </summary>
		void setAreaMomentofInertiaInPlane1(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getAreaMomentofInertiaInPlane1();
		bool checksetAreaMomentofInertiaInPlane1();
		void clearsetAreaMomentofInertiaInPlane1();
		void setAreaMomentofInertiaInPlane2(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getAreaMomentofInertiaInPlane2();
		bool checksetAreaMomentofInertiaInPlane2();
		void clearsetAreaMomentofInertiaInPlane2();
		void setCrossProductOfInertia(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getCrossProductOfInertia();
		bool checksetCrossProductOfInertia();
		void clearsetCrossProductOfInertia();
		/// <summary>
		/// The torsional constant and the torsional stress coefficient are independent properties
		/// with identical method groups.
		/// </summary>
		void setTorsionalConstant(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTorsionalConstant();
		bool checksetTorsionalConstant();
		void clearsetTorsionalConstant();
		void setTorsionalStressCoeff(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTorsionalStressCoeff();
		bool checksetTorsionalStressCoeff();
		void clearsetTorsionalStressCoeff();
		void setNonstructuralMass(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getNonstructuralMass();
		bool checksetNonstructuralMass();
		void clearsetNonstructuralMass();
		/// <summary>
		/// The plane 1 and plane 2 shear area factors are set separately, like the two inertias
		/// above.
		/// </summary>
		void setTransverseShearAreaFactorInPlane1(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTransverseShearAreaFactorInPlane1();
		bool checksetTransverseShearAreaFactorInPlane1();
		void clearsetTransverseShearAreaFactorInPlane1();
		void setTransverseShearAreaFactorInPlane2(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTransverseShearAreaFactorInPlane2();
		bool checksetTransverseShearAreaFactorInPlane2();
		void clearsetTransverseShearAreaFactorInPlane2();
		/// <summary>
		/// Each location is a FloatValue array whose length no signature fixes; points two, three
		/// and four have the same shape.
		/// </summary>
		void setStressRecoveryPointOneLocation(SCA.Util.Units.FloatValue[] value);
		SCA.Util.Units.FloatValue[] getStressRecoveryPointOneLocation();
		bool checksetStressRecoveryPointOneLocation();
		void clearsetStressRecoveryPointOneLocation();
		void setStressRecoveryPointTwoLocation(SCA.Util.Units.FloatValue[] value);
		SCA.Util.Units.FloatValue[] getStressRecoveryPointTwoLocation();
		bool checksetStressRecoveryPointTwoLocation();
		void clearsetStressRecoveryPointTwoLocation();
		void setStressRecoveryPointThreeLocation(SCA.Util.Units.FloatValue[] value);
		SCA.Util.Units.FloatValue[] getStressRecoveryPointThreeLocation();
		bool checksetStressRecoveryPointThreeLocation();
		void clearsetStressRecoveryPointThreeLocation();
		void setStressRecoveryPointFourLocation(SCA.Util.Units.FloatValue[] value);
		SCA.Util.Units.FloatValue[] getStressRecoveryPointFourLocation();
		bool checksetStressRecoveryPointFourLocation();
		void clearsetStressRecoveryPointFourLocation();
	}
}
