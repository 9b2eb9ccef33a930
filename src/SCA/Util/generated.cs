/*
 * Defines compile-time constants and three marshalable data structs for a units facility. The
 * constants are ushort ids for units and quantities, int codes for named unit systems and their
 * _A00 variants, int error and parse codes, ushort option values, and string names and labels for
 * the standard unit systems. Each constant is the single const field value inside an otherwise
 * empty struct, so a caller reads it as Name.value. UnitData, UnitDimensionData and UnitSystemData
 * use sequential layout and refer to units and dimensions through ushort fields, the same type as
 * the ushort constants. Nothing here holds methods or shared state; every member is data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace SCA.Util
{
    namespace Units
    {
        /// <summary>
        /// Each wrapper struct has no instance fields and exists only to scope one constant as
        /// value. Because value is a const, the C# compiler copies the number into every
        /// referencing assembly at compile time. Changing a number here leaves already-compiled
        /// callers using the old one until they are rebuilt.
        /// </summary>
        public struct SlinchSquareInch
        {
            public const ushort value = 297;
        }

        public struct Slug
        {
            public const ushort value = 23;
        }

        public struct SlugFoot
        {
            public const ushort value = 658;
        }

        public struct SlugPerCubicFoot
        {
            public const ushort value = 139;
        }

        public struct SlugPerFoot
        {
            public const ushort value = 423;
        }

        public struct SlugPerSquareFoot
        {
            public const ushort value = 438;
        }

        public struct SlugSquareFoot
        {
            public const ushort value = 298;
        }

        public struct SpecificHeat
        {
            public const ushort value = 39;
        }

        public struct SquareCentimeter
        {
            public const ushort value = 172;
        }

        public struct SquareFoot
        {
            public const ushort value = 177;
        }

        public struct SquareInch
        {
            public const ushort value = 176;
        }

        public struct SquareKilometer
        {
            public const ushort value = 175;
        }

        public struct SquareMeter
        {
            public const ushort value = 171;
        }

        public struct SquareMicrometer
        {
            public const ushort value = 174;
        }

        public struct SquareMile
        {
            public const ushort value = 179;
        }

        public struct SquareMillimeter
        {
            public const ushort value = 173;
        }

        public struct SquareYard
        {
            public const ushort value = 178;
        }

        public struct Stiffness
        {
            public const ushort value = 26;
        }

        public struct Strain
        {
            public const ushort value = 21;
        }

        public struct Temperature
        {
            public const ushort value = 6;
        }

        public struct TeraWatt
        {
            public const ushort value = 477;
        }

        public struct Terabyte
        {
            public const ushort value = 121;
        }

        public struct ThermalConductivity
        {
            public const ushort value = 36;
        }

        public struct ThermalExpansionCoeff
        {
            public const ushort value = 40;
        }

        public struct Time
        {
            public const ushort value = 3;
        }

        public struct Torque
        {
            public const ushort value = 16;
        }

        public struct TorsionDamping
        {
            public const ushort value = 29;
        }

        public struct TorsionStiffness
        {
            public const ushort value = 28;
        }

        /// <summary>
        /// The base unit-system codes run from 9000 to 9027 with no gaps and no repeats. Their last
        /// two digits match the NN suffix of the stdUnitSystemName_NN string whose text mirrors the
        /// constant's name, for example 9005 with CGS and 9013 with SI_mm. A new system that
        /// follows this pattern needs an entry in both lists.
        /// </summary>
        public struct UNITSYSTEM_CGS
        {
            public const int value = 9005;
        }

        /// <summary>
        /// Every _A00 code is its base code times ten: 9005 × 10 = 90050 here, and 9000 × 10 =
        /// 90000 for UNITSYSTEM_SI_A00. These results fit in int but exceed ushort's maximum of
        /// 65535, so they would not fit the ushort type used by the unit constants.
        /// </summary>
        public struct UNITSYSTEM_CGS_A00
        {
            public const int value = 90050;
        }

        public struct UNITSYSTEM_CGS_MICROSECOND
        {
            public const int value = 9006;
        }

        public struct UNITSYSTEM_CGS_MICROSECOND_A00
        {
            public const int value = 90060;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER
        {
            public const int value = 9007;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER_A00
        {
            public const int value = 90070;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER_DEG
        {
            public const int value = 9022;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER_DEG_A00
        {
            public const int value = 90220;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER_MILLISECOND
        {
            public const int value = 9008;
        }

        public struct UNITSYSTEM_CGS_MILLIMETER_MILLISECOND_A00
        {
            public const int value = 90080;
        }

        public struct UNITSYSTEM_CGS_MILLISECOND
        {
            public const int value = 9014;
        }

        public struct UNITSYSTEM_CGS_MILLISECOND_A00
        {
            public const int value = 90140;
        }

        public struct UNITSYSTEM_ENGLISH
        {
            public const int value = 9015;
        }

        public struct UNITSYSTEM_ENGLISH_A00
        {
            public const int value = 90150;
        }

        public struct UNITSYSTEM_ENGLISH_BTU
        {
            public const int value = 9016;
        }

        public struct UNITSYSTEM_ENGLISH_BTU_A00
        {
            public const int value = 90160;
        }

        public struct UNITSYSTEM_ENGLISH_IN_BTU
        {
            public const int value = 9018;
        }

        public struct UNITSYSTEM_ENGLISH_IN_BTU_A00
        {
            public const int value = 90180;
        }

        public struct UNITSYSTEM_ENGLISH_SLINCH
        {
            public const int value = 9010;
        }

        public struct UNITSYSTEM_ENGLISH_SLINCH_A00
        {
            public const int value = 90100;
        }

        public struct UNITSYSTEM_ENGLISH_SLINCH_DEG
        {
            public const int value = 9024;
        }

        public struct UNITSYSTEM_ENGLISH_SLINCH_DEG_A00
        {
            public const int value = 90240;
        }

        public struct UNITSYSTEM_ENGLISH_SLUG
        {
            public const int value = 9011;
        }

        public struct UNITSYSTEM_ENGLISH_SLUG_A00
        {
            public const int value = 90110;
        }

        public struct UNITSYSTEM_ENGLISH_SLUG_DEG
        {
            public const int value = 9025;
        }

        public struct UNITSYSTEM_ENGLISH_SLUG_DEG_A00
        {
            public const int value = 90250;
        }

        public struct UNITSYSTEM_KILOGRAMFORCE_MILLIMETER
        {
            public const int value = 9012;
        }

        public struct UNITSYSTEM_KILOGRAMFORCE_MILLIMETER_A00
        {
            public const int value = 90120;
        }

        public struct UNITSYSTEM_SI
        {
            public const int value = 9000;
        }

        public struct UNITSYSTEM_SI_A00
        {
            public const int value = 90000;
        }

        /// <summary>
        /// UNITSYSTEM_SI_C (9026) and UNITSYSTEM_SI_MILLIMETER_NEWTON_C (9027) are the only base
        /// codes without an _A00 partner. Multiplying either by ten gives 90260 or 90270, which no
        /// constant here defines.
        /// </summary>
        public struct UNITSYSTEM_SI_C
        {
            public const int value = 9026;
        }

        public struct UNITSYSTEM_SI_CENTIMETER
        {
            public const int value = 9001;
        }

        public struct UNITSYSTEM_SI_CENTIMETER_A00
        {
            public const int value = 90010;
        }

        public struct UNITSYSTEM_SI_CENTIMETER_MICROSECOND
        {
            public const int value = 9003;
        }

        public struct UNITSYSTEM_SI_CENTIMETER_MICROSECOND_A00
        {
            public const int value = 90030;
        }

        public struct UNITSYSTEM_SI_CENTIMETER_MILLISECOND
        {
            public const int value = 9002;
        }

        public struct UNITSYSTEM_SI_CENTIMETER_MILLISECOND_A00
        {
            public const int value = 90020;
        }

        public struct UNITSYSTEM_SI_DEG
        {
            public const int value = 9019;
        }

        public struct UNITSYSTEM_SI_DEG_A00
        {
            public const int value = 90190;
        }

        public struct UNITSYSTEM_SI_MILLIMETER
        {
            public const int value = 9013;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_A00
        {
            public const int value = 90130;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_DEG
        {
            public const int value = 9021;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_DEG_A00
        {
            public const int value = 90210;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_METRICTON
        {
            public const int value = 9009;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_METRICTON_A00
        {
            public const int value = 90090;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_METRICTON_DEG
        {
            public const int value = 9020;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_METRICTON_DEG_A00
        {
            public const int value = 90200;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_MILLISECOND
        {
            public const int value = 9004;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_MILLISECOND_A00
        {
            public const int value = 90040;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_NEWTON
        {
            public const int value = 9017;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_NEWTON_A00
        {
            public const int value = 90170;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_NEWTON_C
        {
            public const int value = 9027;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_NEWTON_DEG
        {
            public const int value = 9023;
        }

        public struct UNITSYSTEM_SI_MILLIMETER_NEWTON_DEG_A00
        {
            public const int value = 90230;
        }

        /// <summary>
        /// The UNITS_ERROR_* and UNITS_PARSE_* codes together use each integer from 1 to 21 exactly
        /// once, so one number names one condition across both families, and none of them is 0. A
        /// new code needs a number outside 1–21 to stay distinct from the existing ones.
        /// </summary>
        public struct UNITS_ERROR_ADD_STD_UNITSYSTEM
        {
            public const int value = 19;
        }

        public struct UNITS_ERROR_DIMENSION_ALREADY_ADDED
        {
            public const int value = 8;
        }

        public struct UNITS_ERROR_INVALID_DIMENSION_ID
        {
            public const int value = 4;
        }

        public struct UNITS_ERROR_INVALID_DIMENSION_LABEL
        {
            public const int value = 5;
        }

        public struct UNITS_ERROR_INVALID_DIMENSION_NAME
        {
            public const int value = 6;
        }

        public struct UNITS_ERROR_INVALID_UNITSYSTEM_NAME
        {
            public const int value = 10;
        }

        public struct UNITS_ERROR_INVALID_UNITSYSTEM_UNIT
        {
            public const int value = 11;
        }

        public struct UNITS_ERROR_INVALID_UNIT_ID
        {
            public const int value = 1;
        }

        public struct UNITS_ERROR_INVALID_UNIT_LABEL
        {
            public const int value = 3;
        }

        public struct UNITS_ERROR_INVALID_UNIT_NAME
        {
            public const int value = 2;
        }

        public struct UNITS_ERROR_REMOVE_STD_UNITSYSTEM
        {
            public const int value = 20;
        }

        public struct UNITS_ERROR_UNIT_ALREADY_ADDED
        {
            public const int value = 7;
        }

        public struct UNITS_ERROR_UNIT_DIMENSION_MISMATCH
        {
            public const int value = 21;
        }

        public struct UNITS_ERROR_UNIT_DIMENSION_NOT_IN_UNIT_SYSTEM
        {
            public const int value = 18;
        }

        public struct UNITS_ERROR_UNIT_ID_MISMATCH
        {
            public const int value = 9;
        }

        /// <summary>
        /// UNITS_MSG_FIRST_DIMENSION, at 10000, is above the 1–21 range of the error and parse
        /// codes and below 90000, where the _A00 unit-system codes start. It equals none of them.
        /// </summary>
        public struct UNITS_MSG_FIRST_DIMENSION
        {
            public const int value = 10000;
        }

        /// <summary>
        /// UNITS_PARSE_ERROR_UNIT_DIMENSION_MISMATCH (17) is a different number from
        /// UNITS_ERROR_UNIT_DIMENSION_MISMATCH (21). The two similarly named conditions are not
        /// interchangeable when compared as ints.
        /// </summary>
        public struct UNITS_PARSE_ERROR_UNIT_DIMENSION_MISMATCH
        {
            public const int value = 17;
        }

        public struct UNITS_PARSE_NO_VALUE
        {
            public const int value = 13;
        }

        public struct UNITS_PARSE_STRING_ERROR_INVALID_DIM_IN_UNITDATA
        {
            public const int value = 15;
        }

        public struct UNITS_PARSE_STRING_ERROR_INVALID_EXPECTED_DIMENSION
        {
            public const int value = 14;
        }

        public struct UNITS_PARSE_STRING_ERROR_INVALID_UNIT_LABEL
        {
            public const int value = 16;
        }

        public struct UNITS_PARSE_STRING_ERROR_NO_VALID_UNIT
        {
            public const int value = 12;
        }

        /// <summary>
        /// The two option values 2 and 1 occupy different bits: a bitwise OR of both gives 3, and a
        /// bitwise AND of 3 with either gives that value back. Both are ushort like the unit ids,
        /// not int like the error codes.
        /// </summary>
        public struct UNITS_USE_ENGLISH_LOCALE
        {
            public const ushort value = 2;
        }

        public struct UNITS_USE_EXPONENT_NOTATION
        {
            public const ushort value = 1;
        }

        /// <summary>
        /// Undimensioned is 0, the default of a ushort. A UnitData created with default and left
        /// unset already holds this value in dimension, and a default UnitDimensionData holds it in
        /// id.
        /// </summary>
        public struct Undimensioned
        {
            public const ushort value = 0;
        }

        /// <summary>
        /// UnitData holds a unit's dimension and id as ushort numbers, three strings and two
        /// doubles. LayoutKind.Sequential keeps fields in declaration order when the struct is
        /// marshaled to unmanaged memory. Pack = 8 caps field alignment at eight bytes, so the
        /// doubles after the strings sit on 8-byte boundaries. Reordering, inserting or retyping a
        /// field changes that marshaled layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct UnitData
        {
            /// <summary>
            /// dimension and id are 16-bit unsigned fields, so each holds 0 to 65535. Ids such as
            /// WattPerMeterDegreeCelsius (1541) fit, but the int unit-system codes from 9000 upward
            /// would not all fit, since their _A00 forms go past 65535.
            /// </summary>
            public ushort dimension;

            public ushort id;

            /// <summary>
            /// The three strings are reference fields, so a default UnitData has name, label and
            /// asciilabel set to null rather than to empty text.
            /// </summary>
            public string name;

            public string label;

            public string asciilabel;

            /// <summary>
            /// factor and offset are 0.0 in a default UnitData until they are set explicitly.
            /// </summary>
            public double factor;

            public double offset;
        }

        /// <summary>
        /// UnitDimensionData pairs a ushort id with three strings: name, label and
        /// derivationFormula. It follows the same sequential, 8-byte-packed marshaling rules as
        /// UnitData, so its field order is likewise part of its unmanaged shape.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct UnitDimensionData
        {
            public ushort id;

            public string name;

            public string label;

            public string derivationFormula;
        }

        /// <summary>
        /// UnitSystemData names a unit system with four strings and a consistent flag, then gives
        /// 43 ushort unit fields from lengthUnit through warpingCoeffUnit. With sequential layout,
        /// the declaration order of these fields fixes where each one lands in the marshaled
        /// struct. Changing that order, or inserting a field in the middle, shifts every later
        /// field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct UnitSystemData
        {
            public string name;

            public string label;

            public string asciilabel;

            public string comment;

            /// <summary>
            /// consistent is a bool. In a struct marshaled with default settings, the runtime
            /// represents bool as a 4-byte value, so it takes more than one byte in the unmanaged
            /// layout.
            /// </summary>
            public bool consistent;

            /// <summary>
            /// Each ...Unit field is a ushort, the same type as the unit constants in this
            /// namespace, so areaUnit can carry SquareMeter (171) or SquareFoot (177). An unset
            /// field reads 0, the same number as Undimensioned.
            /// </summary>
            public ushort lengthUnit;

            public ushort massUnit;

            public ushort timeUnit;

            public ushort forceUnit;

            public ushort angleUnit;

            public ushort temperatureUnit;

            public ushort heatUnit;

            public ushort luminosityUnit;

            public ushort amountUnit;

            public ushort electricCurrentUnit;

            public ushort digitalStorageUnit;

            public ushort rotationUnit;

            public ushort densityUnit;

            public ushort pressureUnit;

            public ushort areaUnit;

            public ushort volumeUnit;

            public ushort torqueUnit;

            public ushort velocityUnit;

            public ushort accelerationUnit;

            public ushort frequencyUnit;

            public ushort energyUnit;

            public ushort strainUnit;

            public ushort inertiaUnit;

            public ushort angularVelocityUnit;

            public ushort angularAccelerationUnit;

            public ushort areaInertiaUnit;

            public ushort stiffnessUnit;

            public ushort dampingUnit;

            public ushort torsionStiffnessUnit;

            public ushort torsionDampingUnit;

            public ushort lineDensityUnit;

            public ushort areaDensityUnit;

            public ushort dynamicViscosityUnit;

            public ushort heatTransferRateUnit;

            public ushort heatFluxUnit;

            public ushort heatGenerationRateUnit;

            public ushort thermalConductivityUnit;

            public ushort heatTransferCoeffUnit;

            public ushort latentHeatUnit;

            public ushort specificHeatUnit;

            public ushort thermalExpansionCoeffUnit;

            public ushort inertiaPerUnitLengthUnit;

            public ushort warpingCoeffUnit;
        }

        /// <summary>
        /// UnitsServiceName holds the same text as this namespace's fully qualified name. As a
        /// const string, it is inlined into callers just like the numeric constants.
        /// </summary>
        public struct UnitsServiceName
        {
            public const string value = "SCA.Util.Units";
        }

        public struct Velocity
        {
            public const ushort value = 17;
        }

        public struct Volume
        {
            public const ushort value = 15;
        }

        public struct WarpingCoeff
        {
            public const ushort value = 42;
        }

        public struct Watt
        {
            public const ushort value = 466;
        }

        public struct WattPerCubicMeter
        {
            public const ushort value = 516;
        }

        public struct WattPerCubicMillimeter
        {
            public const ushort value = 517;
        }

        /// <summary>
        /// Each DegreeCelsius unit id is 1000 above the Kelvin id with the same remaining name:
        /// 1541 and 541, 1542 and 542, 1566 and 566, 1567 and 567.
        /// </summary>
        public struct WattPerMeterDegreeCelsius
        {
            public const ushort value = 1541;
        }

        public struct WattPerMeterKelvin
        {
            public const ushort value = 541;
        }

        public struct WattPerMillimeterDegreeCelsius
        {
            public const ushort value = 1542;
        }

        public struct WattPerMillimeterKelvin
        {
            public const ushort value = 542;
        }

        public struct WattPerSquareMeter
        {
            public const ushort value = 491;
        }

        public struct WattPerSquareMeterDegreeCelsius
        {
            public const ushort value = 1566;
        }

        public struct WattPerSquareMeterKelvin
        {
            public const ushort value = 566;
        }

        public struct WattPerSquareMillimeter
        {
            public const ushort value = 492;
        }

        public struct WattPerSquareMillimeterDegreeCelsius
        {
            public const ushort value = 1567;
        }

        public struct WattPerSquareMillimeterKelvin
        {
            public const ushort value = 567;
        }

        public struct Yard
        {
            public const ushort value = 8;
        }

        /// <summary>
        /// Each stdUnitAliasAsciiLabel_NN_00 is the stdUnitSystemAsciiLabel_NN with the same NN
        /// minus its fifth dash-separated segment. For NN 00, m-kg-s-N-K drops -K to give m-kg-s-N.
        /// For NN 18, in-lb-s-lbf-degR-BTU drops -degR from the middle to give in-lb-s-lbf-BTU.
        /// Alias labels exist only for NN 00 through 25.
        /// </summary>
        public struct stdUnitAliasAsciiLabel_00_00
        {
            public const string value = "m-kg-s-N";
        }

        public struct stdUnitAliasAsciiLabel_01_00
        {
            public const string value = "cm-kg-s-cN";
        }

        public struct stdUnitAliasAsciiLabel_02_00
        {
            public const string value = "cm-kg-ms-dakN";
        }

        public struct stdUnitAliasAsciiLabel_03_00
        {
            public const string value = "cm-kg-us-daGN";
        }

        public struct stdUnitAliasAsciiLabel_04_00
        {
            public const string value = "mm-kg-ms-kN";
        }

        public struct stdUnitAliasAsciiLabel_05_00
        {
            public const string value = "cm-g-s-dyn";
        }

        public struct stdUnitAliasAsciiLabel_06_00
        {
            public const string value = "cm-g-us-daMN";
        }

        public struct stdUnitAliasAsciiLabel_07_00
        {
            public const string value = "mm-g-s-uN";
        }

        public struct stdUnitAliasAsciiLabel_08_00
        {
            public const string value = "mm-g-ms-N";
        }

        public struct stdUnitAliasAsciiLabel_09_00
        {
            public const string value = "mm-t-s-N";
        }

        public struct stdUnitAliasAsciiLabel_10_00
        {
            public const string value = "in-slinch-s-lbf";
        }

        public struct stdUnitAliasAsciiLabel_11_00
        {
            public const string value = "ft-slug-s-lbf";
        }

        public struct stdUnitAliasAsciiLabel_12_00
        {
            public const string value = "mm-khyl-s-kgf";
        }

        public struct stdUnitAliasAsciiLabel_13_00
        {
            public const string value = "mm-kg-s-mN";
        }

        public struct stdUnitAliasAsciiLabel_14_00
        {
            public const string value = "cm-g-ms-daN";
        }

        public struct stdUnitAliasAsciiLabel_15_00
        {
            public const string value = "ft-lb-s-lbf";
        }

        public struct stdUnitAliasAsciiLabel_16_00
        {
            public const string value = "ft-lb-s-lbf-BTU";
        }

        public struct stdUnitAliasAsciiLabel_17_00
        {
            public const string value = "mm-kg-s-N";
        }

        public struct stdUnitAliasAsciiLabel_18_00
        {
            public const string value = "in-lb-s-lbf-BTU";
        }

        public struct stdUnitAliasAsciiLabel_19_00
        {
            public const string value = "m-kg-s-N-deg";
        }

        public struct stdUnitAliasAsciiLabel_20_00
        {
            public const string value = "mm-t-s-N-deg";
        }

        public struct stdUnitAliasAsciiLabel_21_00
        {
            public const string value = "mm-kg-s-mN-deg";
        }

        public struct stdUnitAliasAsciiLabel_22_00
        {
            public const string value = "mm-g-s-uN-deg";
        }

        public struct stdUnitAliasAsciiLabel_23_00
        {
            public const string value = "mm-kg-s-N-deg";
        }

        public struct stdUnitAliasAsciiLabel_24_00
        {
            public const string value = "in-slinch-s-lbf-deg";
        }

        public struct stdUnitAliasAsciiLabel_25_00
        {
            public const string value = "ft-slug-s-lbf-deg";
        }

        /// <summary>
        /// stdUnitAlias_00_00 is the only alias name defined. Through its 00 suffix it pairs with
        /// stdUnitSystemName_00, whose text is SI_K rather than SI.
        /// </summary>
        public struct stdUnitAlias_00_00
        {
            public const string value = "SI";
        }

        /// <summary>
        /// System labels 00 through 25 have five or more dash-separated segments. Labels 26 and 27,
        /// m-kg-s-N-degC and mm-kg-s-N-degC, have exactly five and have no alias label.
        /// </summary>
        public struct stdUnitSystemAsciiLabel_00
        {
            public const string value = "m-kg-s-N-K";
        }

        public struct stdUnitSystemAsciiLabel_01
        {
            public const string value = "cm-kg-s-cN-K";
        }

        public struct stdUnitSystemAsciiLabel_02
        {
            public const string value = "cm-kg-ms-dakN-K";
        }

        public struct stdUnitSystemAsciiLabel_03
        {
            public const string value = "cm-kg-us-daGN-K";
        }

        public struct stdUnitSystemAsciiLabel_04
        {
            public const string value = "mm-kg-ms-kN-K";
        }

        public struct stdUnitSystemAsciiLabel_05
        {
            public const string value = "cm-g-s-dyn-K";
        }

        public struct stdUnitSystemAsciiLabel_06
        {
            public const string value = "cm-g-us-daMN-K";
        }

        public struct stdUnitSystemAsciiLabel_07
        {
            public const string value = "mm-g-s-uN-K";
        }

        public struct stdUnitSystemAsciiLabel_08
        {
            public const string value = "mm-g-ms-N-K";
        }

        public struct stdUnitSystemAsciiLabel_09
        {
            public const string value = "mm-t-s-N-K";
        }

        public struct stdUnitSystemAsciiLabel_10
        {
            public const string value = "in-slinch-s-lbf-degF";
        }

        public struct stdUnitSystemAsciiLabel_11
        {
            public const string value = "ft-slug-s-lbf-degF";
        }

        public struct stdUnitSystemAsciiLabel_12
        {
            public const string value = "mm-khyl-s-kgf-K";
        }

        public struct stdUnitSystemAsciiLabel_13
        {
            public const string value = "mm-kg-s-mN-K";
        }

        public struct stdUnitSystemAsciiLabel_14
        {
            public const string value = "cm-g-ms-daN-K";
        }

        public struct stdUnitSystemAsciiLabel_15
        {
            public const string value = "ft-lb-s-lbf-degF";
        }

        public struct stdUnitSystemAsciiLabel_16
        {
            public const string value = "ft-lb-s-lbf-degF-BTU";
        }

        public struct stdUnitSystemAsciiLabel_17
        {
            public const string value = "mm-kg-s-N-K";
        }

        public struct stdUnitSystemAsciiLabel_18
        {
            public const string value = "in-lb-s-lbf-degR-BTU";
        }

        public struct stdUnitSystemAsciiLabel_19
        {
            public const string value = "m-kg-s-N-K-deg";
        }

        public struct stdUnitSystemAsciiLabel_20
        {
            public const string value = "mm-t-s-N-K-deg";
        }

        public struct stdUnitSystemAsciiLabel_21
        {
            public const string value = "mm-kg-s-mN-K-deg";
        }

        public struct stdUnitSystemAsciiLabel_22
        {
            public const string value = "mm-g-s-uN-K-deg";
        }

        public struct stdUnitSystemAsciiLabel_23
        {
            public const string value = "mm-kg-s-N-K-deg";
        }

        public struct stdUnitSystemAsciiLabel_24
        {
            public const string value = "in-slinch-s-lbf-degF-deg";
        }

        public struct stdUnitSystemAsciiLabel_25
        {
            public const string value = "ft-slug-s-lbf-degF-deg";
        }

        public struct stdUnitSystemAsciiLabel_26
        {
            public const string value = "m-kg-s-N-degC";
        }

        public struct stdUnitSystemAsciiLabel_27
        {
            public const string value = "mm-kg-s-N-degC";
        }

        /// <summary>
        /// stdUnitSystemName_NN shares its NN with stdUnitSystemAsciiLabel_NN and with the
        /// unit-system code 9000 + NN. For example, NN 10 ties English_slinch to
        /// in-slinch-s-lbf-degF and to UNITSYSTEM_ENGLISH_SLINCH = 9010.
        /// </summary>
        public struct stdUnitSystemName_00
        {
            public const string value = "SI_K";
        }

        public struct stdUnitSystemName_01
        {
            public const string value = "SI_cm";
        }

        public struct stdUnitSystemName_02
        {
            public const string value = "SI_cm_ms";
        }

        public struct stdUnitSystemName_03
        {
            public const string value = "SI_cm_us";
        }

        public struct stdUnitSystemName_04
        {
            public const string value = "SI_mm_ms";
        }

        public struct stdUnitSystemName_05
        {
            public const string value = "CGS";
        }

        public struct stdUnitSystemName_06
        {
            public const string value = "CGS_us";
        }

        public struct stdUnitSystemName_07
        {
            public const string value = "CGS_mm";
        }

        public struct stdUnitSystemName_08
        {
            public const string value = "CGS_mm_ms";
        }

        public struct stdUnitSystemName_09
        {
            public const string value = "SI_mm_t";
        }

        public struct stdUnitSystemName_10
        {
            public const string value = "English_slinch";
        }

        public struct stdUnitSystemName_11
        {
            public const string value = "English_slug";
        }

        public struct stdUnitSystemName_12
        {
            public const string value = "KgForce_mm";
        }

        public struct stdUnitSystemName_13
        {
            public const string value = "SI_mm";
        }

        public struct stdUnitSystemName_14
        {
            public const string value = "CGS_ms";
        }

        public struct stdUnitSystemName_15
        {
            public const string value = "English";
        }

        public struct stdUnitSystemName_16
        {
            public const string value = "English_BTU";
        }

        public struct stdUnitSystemName_17
        {
            public const string value = "SI_mm_N";
        }

        public struct stdUnitSystemName_18
        {
            public const string value = "English_in_BTU";
        }

        public struct stdUnitSystemName_19
        {
            public const string value = "SI_deg";
        }

        public struct stdUnitSystemName_20
        {
            public const string value = "SI_mm_t_deg";
        }

        public struct stdUnitSystemName_21
        {
            public const string value = "SI_mm_deg";
        }

        public struct stdUnitSystemName_22
        {
            public const string value = "CGS_mm_deg";
        }

        public struct stdUnitSystemName_23
        {
            public const string value = "SI_mm_N_deg";
        }

        public struct stdUnitSystemName_24
        {
            public const string value = "English_slinch_deg";
        }

        public struct stdUnitSystemName_25
        {
            public const string value = "English_slug_deg";
        }

        /// <summary>
        /// The last two names, SI_C and SI_mm_N_C, pair with codes 9026 and 9027, the only two
        /// systems with neither an _A00 code nor an alias label.
        /// </summary>
        public struct stdUnitSystemName_26
        {
            public const string value = "SI_C";
        }

        public struct stdUnitSystemName_27
        {
            public const string value = "SI_mm_N_C";
        }
    }
}
