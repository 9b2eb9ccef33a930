/*
 * Defines the integer keys shared by metadata, selection and requests, as structs that each hold
 * one const int. They fall into request IDs from 3001, quantities in the 1000s and 2000s,
 * derivations in the 2000s, and one special key. Declaration order does not follow value order and
 * some values are skipped, so check the full list before adding a key. The quantity and derivation
 * values interleave between 2001 and 2057 without sharing a value. Each value is an int, so it
 * widens implicitly to the Int64 and long key parameters of the selector and metadata services.
 */
namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
namespace Keys
{
  /* The following keys are used for metadata, results selection, and requests.
   * Not all fields are used for all types of activities, but the keys are
   * kept in unified set to minimize the errors in "converting" identifiers
   * fromone activity to another.
   */

  // REQUEST IDs

  public struct NONE
  {
    /// <summary>
    /// The request IDs run from 3001 to 3010 with no gaps across the three blocks.
    /// </summary>
    public const int value = 3001;
  };
  public struct Z1
  {
    public const int value = 3002;
  };
  public struct Z2
  {
    public const int value = 3003;
  };

  /// <summary>
  /// C, D, E and F continue the request run with the values 3004 to 3007.
  /// </summary>
  public struct C
  {
    public const int value = 3004;
  };
  public struct D
  {
    public const int value = 3005;
  };
  public struct E
  {
    public const int value = 3006;
  };
  public struct F
  {
    public const int value = 3007;
  }

  /// <summary>
  /// The composite variants take 3008 to 3010, after all the plain request IDs, so NONE_COMPOSITE
  /// is 3010 while NONE is 3001.
  /// </summary>
  public struct Z1_COMPOSITE
  {
    public const int value = 3008;
  };
  public struct Z2_COMPOSITE
  {
    public const int value = 3009;
  };
  public struct NONE_COMPOSITE
  {
    public const int value = 3010;
  };

  // QUANTITIES

  public struct ACCELERATION
  {
    /// <summary>
    /// The quantities start out of order: ACCELERATION is 1012, but DISPLACEMENT, declared next, is
    /// 1003.
    /// </summary>
    public const int value = 1012;
  };
  public struct DISPLACEMENT
  {
    public const int value = 1003;
  };
  public struct ESE
  {
    public const int value = 1007;
  };
  public struct FORCE
  {
    public const int value = 1014;
  };
  public struct STRAIN
  {
    public const int value = 1006;
  };
  public struct STRESS
  {
    public const int value = 1005;
  };
  public struct VELOCITY
  {
    public const int value = 1011;
  };

  /// <summary>
  /// The values are contiguous from 1019 to 1046, and no key here takes 1047 or 1048 before the
  /// connector keys begin at 1049.
  /// </summary>
  public struct DISPLACEMENT_TRANS
  {
    public const int value = 1019;
  };
  public struct LOAD_FORCE
  {
    public const int value = 1021;
  };
  /// <summary>
  /// DISPLACEMENT_ROT is 1020, one below LOAD_FORCE, which is declared before it.
  /// </summary>
  public struct DISPLACEMENT_ROT
  {
    public const int value = 1020;
  };
  public struct LOAD_MOMENT
  {
    public const int value = 1022;
  };
  public struct SPC_FORCE
  {
    public const int value = 1023;
  };
  public struct SPC_MOMENT
  {
    public const int value = 1024;
  };
  public struct MPC_FORCE
  {
    public const int value = 1025;
  };
  public struct MPC_MOMENT
  {
    public const int value = 1026;
  };
  public struct SHELL_FORCE
  {
    public const int value = 1027;
  };
  public struct SHELL_MOMENT
  {
    public const int value = 1028;
  };
  public struct ONED_FORCE
  {
    public const int value = 1029;
  };
  public struct ONED_MOMENT
  {
    public const int value = 1030;
  };
  public struct GP_FORCE_BALANCE_FORCE
  {
    public const int value = 1031;
  };
  public struct GP_FORCE_BALANCE_MOMENT
  {
    public const int value = 1032;
  };
  public struct GP_FORCE_ELEM_FORCE
  {
    public const int value = 1033;
  };
  public struct GP_FORCE_ELEM_MOMENT
  {
    public const int value = 1034;
  };
  public struct GPKE_TRANS
  {
    public const int value = 1035;
  };
  public struct GPKE_ROT
  {
    public const int value = 1036;
  };
  public struct ONED_STRESS
  {
    public const int value = 1037;
  };
  public struct ONED_STRAIN
  {
    public const int value = 1038;
  };
  public struct GLUE_NORMAL_FORCE
  {
    public const int value = 1039;
  };
  public struct GLUE_NORMAL_MOMENT
  {
    public const int value = 1040;
  };
  public struct GLUE_TANGENTIAL_FORCE
  {
    public const int value = 1041;
  };
  public struct GLUE_TANGENTIAL_MOMENT
  {
    public const int value = 1042;
  };
  public struct VELOCITY_TRANS
  {
    public const int value = 1043;
  };
  public struct VELOCITY_ROT
  {
    public const int value = 1044;
  }
  public struct ACCELERATION_TRANS
  {
    public const int value = 1045;
  };
  public struct ACCELERATION_ROT
  {
    public const int value = 1046;
  };
  /// <summary>
  /// The connector keys fill 1049 to 1058, and the attach, section and later keys continue one at a
  /// time up to 1071.
  /// </summary>
  public struct CONNECTOR_FORCE_TOTAL
  {
    public const int value = 1049;
  };
  public struct CONNECTOR_MOMENT_TOTAL
  {
    public const int value = 1050;
  };
  public struct CONNECTOR_FORCE_STIFF
  {
    public const int value = 1051;
  };
  public struct CONNECTOR_MOMENT_STIFF
  {
    public const int value = 1052;
  };
  public struct CONNECTOR_FORCE_DAMP
  {
    public const int value = 1053;
  };
  public struct CONNECTOR_MOMENT_DAMP
  {
    public const int value = 1054;
  };
  public struct CONNECTOR_DISPLACEMENT
  {
    public const int value = 1055;
  };
  public struct CONNECTOR_ROTATION
  {
    public const int value = 1056;
  };
  public struct CONNECTOR_VELOCITY_TRANS
  {
    public const int value = 1057;
  };
  public struct CONNECTOR_VELOCITY_ROT
  {
    public const int value = 1058;
  };
  public struct ATTACH_FORCE
  {
    public const int value = 1059;
  };
  public struct ATTACH_MOMENT
  {
    public const int value = 1060;
  };
  public struct SECTION_FORCE
  {
    public const int value = 1061;
  };
  public struct SECTION_MOMENT
  {
    public const int value = 1062;
  };
  public struct PART_TRANSFORM
  {
    public const int value = 1063;
  };
  public struct CLEARANCE
  {
    public const int value = 1064;
  };
  public struct ENVELOPE
  {
    public const int value = 1065;
  };
  public struct INTERLAMINAR_STRESS
  {
    public const int value = 1066;
  };
  public struct TOPO_DESIGN_PROPOSAL
  {
    public const int value = 1067;
  };
  public struct INTERFACE_FORCE
  {
    public const int value = 1068;
  };
  public struct INTERFACE_MOMENT
  {
    public const int value = 1069;
  };
  public struct MODAL_COEFFICIENT
  {
    public const int value = 1070;
  };
  public struct CLEARANCE_MIN_MAX
  {
    public const int value = 1071;
  };
  /// <summary>
  /// EIGENVALUES and MODAL_MASS_DATA jump to 1701 and 1702, away from the other quantities.
  /// </summary>
  public struct EIGENVALUES // Used primarily for grouping related data
  {
    public const int value = 1701;
  };
  public struct MODAL_MASS_DATA
  {
    public const int value = 1702;
  };
  /// <summary>
  /// The quantities from 2022 to 2038 sit between OCTAHEDRAL_SHEAR at 2021 and FORCE_TENSOR at
  /// 2041, both of which are derivations.
  /// </summary>
  public struct ENERGY
  {
    public const int value = 2022;
  };
  public struct PERCENT
  {
    public const int value = 2023;
  };
  public struct ENERGY_DENSITY
  {
    public const int value = 2024;
  };
  public struct AXIAL
  {
    public const int value = 2025;
  };
  public struct TORSIONAL
  {
    public const int value = 2026;
  };
  public struct BENDING
  {
    public const int value = 2027;
  };
  public struct MAXSTRESS
  {
    public const int value = 2028;
  };
  public struct MINSTRESS
  {
    public const int value = 2029;
  };
  public struct MS
  {
    public const int value = 2030;
  };
  public struct MST
  {
    public const int value = 2031;
  };
  public struct FENLEVEL
  {
    public const int value = 2032;
  };
  public struct OTHER
  {
    public const int value = 2033;
  };
  /// <summary>
  /// These are declared in descending order: 2036, then 2035, then TOTAL_EFF_MASS_FRACTION at 2034.
  /// </summary>
  public struct RIGID_BODY_MASS_MATRIX
  {
    public const int value = 2036;
  };
  public struct EFF_MASS_MATRIX
  {
    public const int value = 2035;
  };
  public struct TOTAL_EFF_MASS_FRACTION
  {
    public const int value = 2034;
  };
  public struct EFF_MASS_FRACTION_TRANS
  {
    public const int value = 2037;
  };
  public struct EFF_MASS_FRACTION_ROT
  {
    public const int value = 2038;
  };


  // DERIVATIONS
  public struct FORCE_TENSOR
  {
    /// <summary>
    /// The derivations use 2041 to 2057, with no key at 2046, and then 2001 to 2004 and 2021
    /// further down.
    /// </summary>
    public const int value = 2041;
  };
  public struct MOMENT_TENSOR
  {
    public const int value = 2042;
  };
  public struct FORCE_SHEAR_X
  {
    public const int value = 2043;
  };
  public struct FORCE_SHEAR_Y
  {
    public const int value = 2044;
  };
  public struct FORCE_AXIAL
  {
    public const int value = 2045;
  };
  public struct MOMENT_TORQUE
  {
    public const int value = 2050;
  };
  public struct MOMENT_WARPING
  {
    public const int value = 2051;
  };
  public struct MOMENT_M1
  {
    public const int value = 2052;
  };
  public struct MOMENT_M2
  {
    public const int value = 2053;
  };
  /// <summary>
  /// FORCE_SHEAR_V1 and FORCE_SHEAR_V2 take 2048 and 2049, below the moment keys declared before
  /// them.
  /// </summary>
  public struct FORCE_SHEAR_V1
  {
    public const int value = 2048;
  };
  public struct FORCE_SHEAR_V2
  {
    public const int value = 2049;
  };
  public struct SCALEFACTOR
  {
    public const int value = 2047;
  };
  public struct SX
  {
    public const int value = 2054;
  };
  /// <summary>
  /// SX_MIN is 2056 and SX_MAX is 2055, the reverse of their declaration order.
  /// </summary>
  public struct SX_MIN
  {
    public const int value = 2056;
  };
  public struct SX_MAX
  {
    public const int value = 2055;
  };
  /// <summary>
  /// TRANSFORM_16, at 2057, is the highest derivation value.
  /// </summary>
  public struct TRANSFORM_16
  {
    public const int value = 2057;
  };
  /// <summary>
  /// TENSOR, VECTOR, VONMISES and MAX_SHEAR take 2001 to 2004, the lowest derivation values.
  /// </summary>
  public struct TENSOR
  {
    public const int value = 2001;
  };
  public struct VECTOR
  {
    public const int value = 2002;
  };
  public struct VONMISES
  {
    public const int value = 2003;
  };
  public struct MAX_SHEAR
  {
    public const int value = 2004;
  };
  public struct OCTAHEDRAL_SHEAR
  {
    public const int value = 2021;
  };

  /* Special keys */
  public struct LAYERBASE
  {
    /// <summary>
    /// LAYERBASE is 10000, above every other key in this namespace, the highest of which is 3010.
    /// </summary>
    public const int value = 10000;
  };

} // Keys
} // Results
}
}
