/*
 * Declares a linear isotropic material that extends IEOMMaterialR0. Each property is exposed as a
 * set, get, checkset and clearset group. The mechanical values are all passed as
 * SCA.Util.Units.FloatValue: Young's and shear modulus, Poisson's ratio, density, damping
 * coefficient, thermal expansion coefficient, reference temperature, and the stress limits. Color
 * is a plain int, and the material coordinate system is an IEOMCoordSystem object.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearIsotropicMaterial : IEOMMaterialR0, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        /// <summary>
        /// The stress limits are split into compression, shear and tension, and each is a separate
        /// FloatValue property.
        /// </summary>
        void setCompressionStressLimit(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getCompressionStressLimit();
        bool checksetCompressionStressLimit();
        void clearsetCompressionStressLimit();

        void setColor(int value);
        int getColor();
        bool checksetColor();
        void clearsetColor();

        void setDampingCoefficient(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getDampingCoefficient();
        bool checksetDampingCoefficient();
        void clearsetDampingCoefficient();

        void setDensity(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getDensity();
        bool checksetDensity();
        void clearsetDensity();

        /// <summary>
        /// The coordinate system is set as an object only, with no id getter or Euler angle members
        /// as in the joint and panel interfaces.
        /// </summary>
        void setMaterialCoordinateSystem(IEOMCoordSystem value);
        IEOMCoordSystem getMaterialCoordinateSystem();
        bool checksetMaterialCoordinateSystem();
        void clearsetMaterialCoordinateSystem();

        void setPoissonsRatio(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getPoissonsRatio();
        bool checksetPoissonsRatio();
        void clearsetPoissonsRatio();

        void setReferenceTemperature(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getReferenceTemperature();
        bool checksetReferenceTemperature();
        void clearsetReferenceTemperature();

        void setShearModulus(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getShearModulus();
        bool checksetShearModulus();
        void clearsetShearModulus();

        void setShearStressLimit(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getShearStressLimit();
        bool checksetShearStressLimit();
        void clearsetShearStressLimit();

        void setTensionStressLimit(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getTensionStressLimit();
        bool checksetTensionStressLimit();
        void clearsetTensionStressLimit();

        void setThermalExpansionCoeff(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getThermalExpansionCoeff();
        bool checksetThermalExpansionCoeff();
        void clearsetThermalExpansionCoeff();

        void setYoungsModulus(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getYoungsModulus();
        bool checksetYoungsModulus();
        void clearsetYoungsModulus();
    }
}
