/*
 * Declares plain data types for the TALTAVEX namespace. The enums give their members consecutive
 * values from 0, and the structs use sequential layout with packing capped at 8 bytes. One struct
 * only holds a constant. None of these types has behaviour; they carry values between other code,
 * and several structs hold interface or sequence types declared elsewhere in SCA. The layout
 * attribute fixes field order, so declaration order is part of each struct's contract, as member
 * order is for each enum.
 */
using System.Runtime.InteropServices;
using SCA;

/////////////////////////////////////////////////////////
// Module
namespace SCA.TALTAVEX
{
  /// <summary>
  /// Members have no explicit values, so their integers follow declaration order. Inserting a
  /// member anywhere but the end shifts every later value and leaves the trailing number comments
  /// wrong.
  /// </summary>
  public enum TableCellType
  {
    TABLE_TYPE_INTEGER,      // 0
    TABLE_TYPE_REAL,         // 1
    TABLE_TYPE_BOOL,         // 2
    TABLE_TYPE_STRING,       // 3
    TABLE_TYPE_LOCALIZED_STRING, // 4
    TABLE_TYPE_UNIT_REAL     // 5
  }

  /// <summary>
  /// Seven int fields in sequential layout make a 28-byte struct with no padding, since no field
  /// needs more than 4-byte alignment.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct TaskStartTime
  {
    public int year;
    public int month;
    public int dayOfMonth;
    public int hour;
    public int minute;
    public int second;
    public int DST;
  }

  public enum TensorType
  {
    TENSOR_NONE,// 0
    TENSOR_SCALAR,// 1
    TENSOR_VECTOR,// 2
    TENSOR_TENSOR2,// 3
    TENSOR_TENSOR3,// 4
    TENSOR_TENSOR4 // 5
  }

  public enum ThicknessOption
  {
    THICKNESSOPTION_NORMAL,  // 0
    THICKNESSOPTION_MASSIVE, // 1
    THICKNESSOPTION_FILIGREE // 2
  }

  public enum ThreadModel
  {
    PARALLEL_OMP, // 0
    PARALLEL_TBB // 1
  }

  public enum TieDOFDefinition
  {
    TIEDDOF_ALL,  // 0
    TIEDDOF_INDIVIDUAL  // 1
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct TieDOFWeightDefinition
  {
    public long instanceIndex;
    public long nodeID;
    public SCAUInt64Sequence dof;
    public SCAReal64Sequence weight;
  }
  public enum TieDistributionMode
  {
    TIEDISTRIBUTION_AUTO,    // 0
    TIEDISTRIBUTION_CUSTOM,  // 1
    TIEDISTRIBUTION_MIXED    // 2
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct TiePair
  {
    public IEOMGeometry fixedGeometry;
    public IEOMGeometry floatingGeometry;
  }
  public enum TieType
  {
    TIETYPE_RIGID,  // 0
    TIETYPE_COMPLIANT,  // 1
    TIETYPE_MIXED  // 2
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct TranslationalFriction
  {
    public float reactionArm;
    public float initialOverlap;
    public FrictionOverlapDelta overlapDelta;
    public float bendingFactor;
    public float frictionForcePreload;
    public float maxFrictionForce;
  }
  public enum UsedByType
  {
    USEDBY_NONE,  // 0
    USEDBY_NSMCONTAINER,  // 1
    USEDBY_DISCRETETIECONTAINER  // 2
  }

  /// <summary>
  /// Both fields are 64-bit unsigned, so the struct is 16 bytes and the 8-byte packing adds no
  /// padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct VArrayElement
  {
    public ulong len;
    public ulong p;
  }
  public enum ValidationType
  {
    VALIDATIONTYPE_UNINITIALIZED, // 0
    MECHANISM_RIGID_BODY_MODES,  // 1
    MECHANISM_DIAGONAL_RATIOS, // 2
    GROUND_CHECK_SUMMARY, // 3
    GROUND_CHECK_FORCE_G, // 4
    GROUND_CHECK_FORCE_N, // 5
    GROUND_CHECK_FORCE_F, // 6
    GROUND_CHECK_FORCE_A, // 7
    TOTAL_LOAD_SUMMATION, // 8
    MASSPROPERTY_MOMENT_OF_INERTIA_PRIN_AXIS,  // 9
    MASSPROPERTY_PRINCIPAL_MOMENTS_OF_INERTIA,  // 10
    MASSPROPERTY_RIGID_BODY_MASS_MATRIX,  // 11
    MASSPROPERTY_TOTAL_MASS_AND_CG,  // 12
    MASSPROPERTY_TRANSFORMATION_MATRIX  // 13
  }

  public enum ViewType
  {
    VIEW_TYPE_CHART, // 0
    VIEW_TYPE_TABLE, // 1
    VIEW_TYPE_MODEL  // 2
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct availableBoundaryEvent
  {
    public IEOMBoundaryEvent boundaryEvent;
    public string target;
    public ulong boundaryEventRepIndex;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct availableLoadEvent
  {
    public IEOMLoadEvent loadEvent;
    public string target;
    public ulong loadEventRepIndex;
  }

  /// <summary>
  /// Carries only a compile-time constant, read as dummyValToSetDirectoryLocation.value. Const
  /// values are copied into the reading code when it is built, so a changed value reaches other
  /// assemblies only after they are recompiled.
  /// </summary>
  public struct dummyValToSetDirectoryLocation
  {
    public const int value = (0);
  };
}
