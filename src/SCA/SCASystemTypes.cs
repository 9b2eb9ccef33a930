/*
 * Declares the shared contracts and plain data types of the SCA framework and of its SCA.DbStream
 * and SCA.TALTAVEX namespaces; nothing here executes. Interfaces fix how services are obtained
 * (ServiceAccess, ComponentEntry), how their references are added and released (SCAIService and
 * its weak-reference pair), and how errors are handled (IErrorManager with its pluggable
 * IExceptionAction and unknown-exception handler). Value structs marked Sequential with Pack=8
 * keep declaration order, which matters when they are marshaled to native code. Enums carry
 * explicit numbers, and their zero member is what an uninitialized field holds. Error codes live
 * as public const value fields inside otherwise empty structs.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
public interface AggregatorAccess  {
  void setAggregationContext(string context);
}

/// <summary>
/// getNumberOfServices and getServiceName(int) form an enumeration pair: a caller gets the count,
/// then asks for each name by index. The interface fixes neither the index base nor the result for
/// an out-of-range index. getServiceInstanceCF takes an SCAIDotNetFactoryAccess, the same type
/// ServiceAccess.getFactoryAccess returns.
/// </summary>
public interface ComponentEntry  {
  SCAIService getServiceInstanceCF(string sName, string sAttr, SCAIDotNetFactoryAccess spFactoryAccess);
  string getVersionInfo(string serviceName, string sVersion);
  string getComponentInfo(string sName);
  string getServiceVersionTable();
  int getNumberOfServices();
  string getServiceName(int iService);
  string getServiceLicense(string sName);
  void clearSingletonMaps();
}

/// <summary>
/// Every member returns an SCAResult except errorPoliciesEnabled, which returns a Boolean. Outcomes
/// therefore come back as values the caller must inspect rather than only as thrown exceptions.
/// </summary>
public interface IErrorManager  {
  SCAResult handleSCAResult(string policy, SCAResult scaResult);
	SCAResult handleSCAException(string policy, SCAException exception);
	/// <summary>
	/// The ref parameter lets the handler pass back a replacement SCAException alongside the
	/// SCAResult. As C# requires for ref, callers must pass an assigned variable.
	/// </summary>
	SCAResult handleUnhandledException(string policy, System.Exception e, ref SCAException exception);
	SCAResult writeMinidump();
	SCAResult writeMinidump(string dumpPath);
  /// <summary>
  /// The four getTraceback overloads are every combination of two optional arguments, a number of
  /// frames to skip and a System.Exception. The result comes back through the ref sequence.
  /// </summary>
  SCAResult getTraceback(ref SCAStringSequence traceback);
  SCAResult getTraceback(ref SCAStringSequence traceback, int numFrames2Skip);
  SCAResult getTraceback(ref SCAStringSequence traceback, System.Exception e);
  SCAResult getTraceback(ref SCAStringSequence traceback, int numFrames2Skip, System.Exception e);
	/// <summary>
	/// Any implementation must assign the out parameter before returning. The caller therefore
	/// always receives an oldActionHandler for that PolicyAction, which it can reinstall later with
	/// the same method.
	/// </summary>
	SCAResult setExceptionAction(SCA.Framework.PolicyAction action, IExceptionAction actionHandler, out IExceptionAction oldActionHandler);
	SCAResult logMessage(string message, SCA.Framework.Logger.Severity severity);
	SCAResult logMessage(string message);
	SCAResult logMessageSequence(SCAStringSequence msgSequence, SCA.Framework.Logger.Severity severity);
	SCAResult logMessageSequence(SCAStringSequence msgSequence);
	Boolean errorPoliciesEnabled();
    SCAResult registerUnknownExceptionHandler(SCADotNetBridgeUnknownExceptionHandler handler);
}

/// <summary>
/// Same ref pattern as handleUnhandledException: an action may substitute the SCAException it is
/// given while also returning an SCAResult.
/// </summary>
public interface IExceptionAction  {
    SCAResult handleAction(System.Exception e, ref SCAException exception);
}

/// <summary>
/// Two floats under Pack=8 occupy 8 bytes with no padding. The double-based SCAComplex64 below
/// occupies 16.
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCAComplex32   {
  public float real;
  public float imag;
}

[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCAComplex64   {
  public double real;
  public double imag;
}

/// <summary>
/// C# picks among these overloads by the argument's compile-time type. A variable typed
/// System.Exception reaches the System.Exception overload even when it holds an SCAException. The
/// last overload takes only the func string.
/// </summary>
public interface SCADotNetBridgeUnknownExceptionHandler  {
  SCASystemException HandleException(SCASystemException ex, string func);
  SCASystemException HandleException(SCAException ex, string func);
  SCASystemException HandleException(System.Exception ex, string func);
  SCASystemException HandleException(string func);
}

[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCADouble2DPoint   {
  public double x;
  public double y;
}

/// <summary>
/// Three doubles make 24 bytes with no padding, since every member is 8 bytes wide; the float
/// variants below are 12 bytes.
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCADouble3DPoint   {
  public double x;
  public double y;
  public double z;
}

/// <summary>
/// Three SCADouble3DPoint fields sit back to back, 3 × 24 = 72 bytes, with R0 first in memory and
/// R2 last.
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCADoubleMatrix33   {
  public SCADouble3DPoint R0;
  public SCADouble3DPoint R1;
  public SCADouble3DPoint R2;
}

[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCAFloat2DPoint   {
  public float x;
  public float y;
}

[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCAFloat3DPoint   {
  public float x;
  public float y;
  public float z;
}

/// <summary>
/// Two UInt64 fields make 16 bytes. SCAUUID further down has the same fields without the attribute.
/// C# gives structs sequential layout by default, so both end up with the same field order and
/// size.
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCAGUID   {
  public UInt64 part1;
  public UInt64 part2;
}

/// <summary>
/// addReference and releaseReference form a pair that every service carries, including the
/// weak-reference objects derived below. getInterface returns object, so callers cast the result to
/// the interface they named.
/// </summary>
public interface SCAIService  {
  void addReference();
  void releaseReference();
  object getInterface(string sName);
  string getImplName();
  Int64 getInstanceID();
}

/// <summary>
/// A weak reference is itself an SCAIService, so it has its own add/release pair, separate from the
/// service it refers to. isValid and getStrongReference let a holder check it first and then obtain
/// an SCAIService.
/// </summary>
public interface SCAIWeakReference : SCAIService {
  SCAIService getStrongReference();
  void invalidateReference();
  Boolean isValid();
}

/// <summary>
/// A service exposes weak referencing by also implementing this interface, whose single method
/// returns the SCAIWeakReference.
/// </summary>
public interface SCAIWeakReferenceSupport : SCAIService {
  SCAIWeakReference getWeakReference();
}

/// <summary>
/// ParamDirUndefined = 0 is the value a fresh field or default(SCAParamDirection) holds.
/// Numerically ParamDirInout (3) equals ParamDirIn | ParamDirOut (1 | 2), and ParamRetValue (4) is
/// a separate bit. The enum carries no Flags attribute.
/// </summary>
public enum SCAParamDirection
{
  ParamDirUndefined = 0,
  ParamDirIn = 1,
  ParamDirOut = 2,
  ParamDirInout = 3,
  ParamRetValue = 4
}

[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct SCATransformation   {
  public SCADouble3DPoint position;
  public SCADouble3DPoint orientation;
}

/// <summary>
/// Type codes run without gaps from TCID_Null = 0 to TCID_Service = 34, 35 members in all. A value
/// v is therefore a defined code exactly when 0 &lt;= v &lt;= 34.
/// </summary>
public enum SCATypeCodeID
{
  TCID_Null = 0,
  TCID_Int8 = 1,
  TCID_UInt8 = 2,
  TCID_Int16 = 3,
  TCID_UInt16 = 4,
  TCID_Int32 = 5,
  TCID_UInt32 = 6,
  TCID_Int64 = 7,
  TCID_UInt64 = 8,
  TCID_Real32 = 9,
  TCID_Real64 = 10,
  TCID_Char = 11,
  TCID_String = 12,
  TCID_WChar = 13,
  TCID_WString = 14,
  TCID_Bool = 15,
  TCID_Any = 16,
  TCID_TypeCode = 17,
  TCID_Void = 18,
  TCID_VoidPtr = 19,
  TCID_Result = 20,
  TCID_UChar = 21,
  TCID_UString = 22,
  TCID_Vector = 23,
  TCID_Map = 24,
  TCID_Sequence = 25,
  TCID_Enum = 26,
  TCID_Struct = 27,
  TCID_Array = 28,
  TCID_Interface = 29,
  TCID_TypeDef = 30,
  TCID_Exception = 31,
  TCID_Constant = 32,
  TCID_Component = 33,
  TCID_Service = 34
}

public struct SCAUUID   {
  public UInt64 part1;
  public UInt64 part2;
}

/// <summary>
/// The two getService overloads differ only in whether an attribute string is passed.
/// </summary>
public interface ServiceAccess  {
  SCAIService getService(string name, string attr);
  SCAIService getService(string name);
  SCAIDotNetFactoryAccess getFactoryAccess();
}
}
namespace SCA.DbStream
{

                /// <summary>
                /// read takes an SCA.Framework input stream and write takes an output stream, and
                /// both report status as an SCAResult. As an SCAIService, the client also carries
                /// the add/release reference pair.
                /// </summary>
                public interface SCAIDbStreamClient : SCAIService
                {
                        SCAResult read(SCA.Framework.SCAIInStream spStream);
                        SCAResult write(SCA.Framework.SCAIOutStream spStream);
                }
}

namespace SCA.TALTAVEX
{

	/// <summary>
	/// Each error code in this namespace is an empty struct holding a public const value, read as,
	/// for example, DSS_NO_ERROR.value. C# copies const values into every assembly that reads them
	/// at compile time. Changing a number here has no effect on already-built callers until they
	/// are recompiled. The two AEM codes are consecutive, 369 and 370.
	/// </summary>
	public struct  AEM_RESULTS_PARALLEL_RESULTS_MERGE_ATTRIBUTE_ERROR
	{
public const  int value = 369;
	};

	public struct  AEM_RESULTS_PARALLEL_RESULTS_MERGE_EXCEPTION
	{
public const  int value = 370;
	};

	/// <summary>
	/// Unlike the int codes, this constant is a ulong. Because 64 is a power of two, a byte count n
	/// rounds up to the boundary as (n + 63) &amp; ~63UL. For n = 100 that gives 163 &amp; ~63 =
	/// 128.
	/// </summary>
	public struct  ALIGNED_BOUNDARY_SIZE_IN_BYTES
	{
public const  ulong value = 64;
	};

	/// <summary>
	/// AT_Undefined = 0 is the default, and the seven defined analysis types run 1 to 7.
	/// </summary>
	public enum ANALYSIS_TYPE
	{
 AT_Undefined = 0,
 AT_LinearStatics = 1,
 AT_Modes = 2,
 AT_TransientResponse = 3,
 AT_FrequencyResponse = 4,
 AT_Buckling = 5,
 AT_SPFSolver = 6,
 AT_TopologyOptimization = 7,
	};

	/// <summary>
	/// default(AssemblyRepOverlayStruct) leaves OverlayId and Color at 0, Used false, and the two
	/// interface references null. Because Region and PartInstance are object references, the struct
	/// is not blittable and is marshaled rather than copied bit for bit when it crosses to native
	/// code.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct AssemblyRepOverlayStruct
	{
 public long OverlayId;
 public RegionRoleType RoleType;
 public bool Used;
 public int Color;
 public IEOMApplicationRegion Region;
 public IEOMInstance PartInstance;
	};

	public enum AssociationScope
	{
 ASSOC_SCOPE_UNDEFINED = 0,
 ASSOC_SCOPE_PART = 1,
 ASSOC_SCOPE_MESHBODY = 2,
 ASSOC_SCOPE_ELEMENT = 3,
 ASSOC_SCOPE_GEOMBODY = 4,
 ASSOC_SCOPE_GEOMETRY = 5,
 ASSOC_SCOPE_FEMESH = 6,
 ASSOC_SCOPE_CONTINUOUSMESH = 7,
 ASSOC_SCOPE_MODEL = 8,
	};

	public enum AssociationType
	{
 ASSOC_TYPE_UNDEFINED = 0,
 ASSOC_TYPE_MATERIAL = 1,
 ASSOC_TYPE_SECTION_PROPERTY = 2,
 ASSOC_TYPE_BEHAVIOR_PROPERTY = 3,
	};

	public enum BeamSpanDataType
	{
 SPANDATA_VALUE = 0,
 SPANDATA_PARAMETRIC = 1,
 SPANDATA_FEM = 2,
	};

	public enum BeamSpanOrientMethod
	{
 SPANORIENT_ANGLE = 0,
 SPANORIENT_VECTOR = 1,
	};

	public enum BeamSpanPropertyIdManagementType
	{
 BEAMPROP_SINGLE = 0,
 BEAMPROP_TABLE = 1,
 BEAMPROP_EIDPID = 2,
	};

	public enum BeamSpanType
	{
 SPANTYPE_FREESTANDING = 0,
 SPANTYPE_STIFFENER = 1,
	};

	public enum BehaviorType
	{
 BEHAVIOR_NONE = 0,
 BEHAVIOR_LINEAR = 1,
 BEHAVIOR_NONLINEAR = 2,
	};

	public enum CalculationType
	{
 CALCULATIONTYPE_ESTIMATE = 0,
 CALCULATIONTYPE_OPTIMIZING = 1,
 CALCULATIONTYPE_MANUFACTURE = 2,
	};

	public enum ConnectorGroundingOption
	{
 GROUND_NONE = 0,
 GROUND_ENDPOINT1 = 1,
 GROUND_ENDPOINT2 = 2,
	};

	public enum ConstraintType
	{
 CONSTRAINT_GENERAL = 0,
 CONSTRAINT_AXIAL = 1,
 CONSTRAINT_CYLINDRICAL = 2,
 CONSTRAINT_SYMMETRY = 3,
 CONSTRAINT_PINNED = 4,
 CONSTRAINT_CLAMPED = 5,
	};

	/// <summary>
	/// The zero member is CTOR_CREATE, not an undefined value, so an unset field of this type means
	/// create.
	/// </summary>
	public enum ConstructOption
	{
 CTOR_CREATE = 0,
 CTOR_WRAP = 1,
 CTOR_OPEN = 2,
	};

	/// <summary>
	/// CARTESIAN is the zero member and so the default of any unset field.
	/// </summary>
	public enum CoordSystemType
	{
 CARTESIAN = 0,
 CYLINDRICAL = 1,
 SPHERICAL = 2,
	};

	/// <summary>
	/// baseName is a string and is null in default(CustomBaseName).
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct CustomBaseName
	{
 public NameManager.TALTAVEXObjectTypeGroups objType;
 public string baseName;
	};

	/// <summary>
	/// UPDATE_METHOD_STATUS_NONE = 0 is the default. Values 1 to 5 carry the UPDATE_METHOD prefix
	/// and 6 to 7 the PREUPDATE_METHOD prefix.
	/// </summary>
	public enum DMUpdateMethodStatus
	{
 UPDATE_METHOD_STATUS_NONE = 0,
 UPDATE_METHOD_RETURNED_UPTODATE = 1,
 UPDATE_METHOD_RETURNED_BROKEN = 2,
 UPDATE_METHOD_RETURNED_STALE = 3,
 UPDATE_METHOD_SKIPPED = 4,
 UPDATE_METHOD_EXCEPTION = 5,
 PREUPDATE_METHOD_RETURNED_BROKEN = 6,
 PREUPDATE_METHOD_EXCEPTION = 7,
	};

	/// <summary>
	/// DSS codes, listed here alphabetically rather than by number, fall in four bands. The first
	/// is 0 through 15, with DSS_NO_ERROR the only zero. The others are 1002, 17000 through 17005
	/// for the MEMMGR codes, and 17100 through 17124 for the DATASET, REGION and remaining codes.
	/// Each number in those bands is used exactly once.
	/// </summary>
	public struct  DSS_ABSTRACT_METHOD_NOT_OVERLOADED
	{
public const  int value = 6;
	};

	public struct  DSS_ACTIVE_TRANSACTION
	{
public const  int value = 8;
	};

	public struct  DSS_APPS_SYSTEM_UNDEFINED
	{
public const  int value = 3;
	};

	public struct  DSS_ATTR_UNSUPPORTED_TYPE
	{
public const  int value = 17100;
	};

	public struct  DSS_CONFIGURATION_VARIABLE_FAILURE
	{
public const  int value = 15;
	};

	public struct  DSS_DATASET_ACCESS_EXTERNAL_REGIONS
	{
public const  int value = 17103;
	};

	public struct  DSS_DATASET_ACCESS_OUT_OF_BOUNDS
	{
public const  int value = 17102;
	};

	public struct  DSS_DATASET_CANNOT_BE_SHORTENED
	{
public const  int value = 17116;
	};

	public struct  DSS_DATASET_CANNOT_CLOSE_WHEN_ACCESSED
	{
public const  int value = 17114;
	};

	public struct  DSS_DATASET_CANNOT_DISCARD_CHANGES
	{
public const  int value = 17124;
	};

	public struct  DSS_DATASET_CANNOT_REOPEN
	{
public const  int value = 17120;
	};

	public struct  DSS_DATASET_CANNOT_WRITE_WHEN_READ_ONLY
	{
public const  int value = 17111;
	};

	public struct  DSS_DATASET_CLOSED_CANNOT_ACCESS
	{
public const  int value = 17107;
	};

	public struct  DSS_DATASET_CLOSED_CANNOT_CREATE_REGION
	{
public const  int value = 17117;
	};

	public struct  DSS_DATASET_CLOSE_EXTERNAL_REGIONS
	{
public const  int value = 17115;
	};

	public struct  DSS_DATASET_IS_NOT_ROW_ALIGNED
	{
public const  int value = 17110;
	};

	public struct  DSS_DATASET_MAX_ROW_WIDTH_EXCEEDED
	{
public const  int value = 17104;
	};

	public struct  DSS_DATASET_NOT_EXTENSIBLE
	{
public const  int value = 17101;
	};

	public struct  DSS_DATASET_OPENED_CANNOT_SET_LENGTH
	{
public const  int value = 17106;
	};

	public struct  DSS_DATASET_PINNED_CANNOT_ACCESS
	{
public const  int value = 17119;
	};

	public struct  DSS_DATASET_PINNED_CANNOT_CREATE_REGION
	{
public const  int value = 17118;
	};

	public struct  DSS_DATASET_TYPE_CANNOT_BE_ROW_ALIGNED
	{
public const  int value = 17109;
	};

	public struct  DSS_DATASET_UNSUPPORTED_TYPE
	{
public const  int value = 17108;
	};

	public struct  DSS_EVENT_PUBLISHING_FAILURE
	{
public const  int value = 13;
	};

	public struct  DSS_FILE_ERROR
	{
public const  int value = 7;
	};

	public struct  DSS_GET_SERVICE_FAILURE
	{
public const  int value = 2;
	};

	public struct  DSS_H5_EXCEPTION
	{
public const  int value = 1002;
	};

	public struct  DSS_INSTALLED_VERSION_INFO_MISSING
	{
public const  int value = 12;
	};

	public struct  DSS_INTERNAL_ERROR
	{
public const  int value = 4;
	};

	public struct  DSS_MEMMGR_ATTEMPT_TO_FREE_PINNED_PTR
	{
public const  int value = 17001;
	};

	public struct  DSS_MEMMGR_CANNOT_ALLOCATE_REGION
	{
public const  int value = 17000;
	};

	public struct  DSS_MEMMGR_FAILED_MALLOC
	{
public const  int value = 17004;
	};

	public struct  DSS_MEMMGR_INSUFFICIENT_AVAILABLE_MEMORY
	{
public const  int value = 17003;
	};

	public struct  DSS_MEMMGR_INVALID_RETURN_MEMORY_SIZE
	{
public const  int value = 17005;
	};

	public struct  DSS_MEMMGR_POOL_SMALLER_THAN_WIDTH
	{
public const  int value = 17002;
	};

	public struct  DSS_NEGATIVE_SIZE_OR_INDEX
	{
public const  int value = 17112;
	};

	public struct  DSS_NO_ERROR
	{
public const  int value = 0;
	};

	public struct  DSS_NO_LOCK_SERVER
	{
public const  int value = 14;
	};

	public struct  DSS_NO_SESSION
	{
public const  int value = 9;
	};

	public struct  DSS_OBJECT_NOT_FOUND
	{
public const  int value = 17123;
	};

	public struct  DSS_PSTORE_ALREADY_EXISTS
	{
public const  int value = 10;
	};

	public struct  DSS_REGION_MARK_DIRTY_NOT_ACCESSED
	{
public const  int value = 17122;
	};

	public struct  DSS_REGION_MARK_DIRTY_READ_ONLY
	{
public const  int value = 17121;
	};

	public struct  DSS_REPOSITORY_MAX_ROW_WIDTH_UNDER
	{
public const  int value = 17105;
	};

	public struct  DSS_ROW_INDEX_NOT_IN_REGION
	{
public const  int value = 17113;
	};

	public struct  DSS_UNIMPLEMENTED_METHOD
	{
public const  int value = 5;
	};

	public struct  DSS_UNKNOWN_EXCEPTION
	{
public const  int value = 1;
	};

	public struct  DSS_UNSUPPORTED_METHOD
	{
public const  int value = 11;
	};

	/// <summary>
	/// The zero member, DAMPING_TABLE_TYPE_UNDEFINED, is the default.
	/// </summary>
	public enum DampingTableType
	{
 DAMPING_TABLE_TYPE_UNDEFINED = 0,
 DAMPING_TABLE_TYPE_CRITICAL_DAMPING_FRACTION = 1,
 DAMPING_TABLE_TYPE_EQUIVALENT_VISCOUS_DAMPING = 2,
 DAMPING_TABLE_TYPE_QUALITY_FACTOR = 3,
	};

	/// <summary>
	/// DS_READ_ONLY is the zero member, so default(DataSetAccessMode) means read-only. The ANY
	/// member comes last here and in DataSetAccessPattern and DsrAccessMode, whose defaults are
	/// DS_RANDOM_ACCESS and DSR_NEW.
	/// </summary>
	public enum DataSetAccessMode
	{
 DS_READ_ONLY = 0,
 DS_READ_WRITE = 1,
 DS_ANY_MODE = 2,
	};

	public enum DataSetAccessPattern
	{
 DS_RANDOM_ACCESS = 0,
 DS_SEQUENTIAL_ACCESS = 1,
 DS_ANY_PATTERN_ACCESS = 2,
	};

	/// <summary>
	/// In default(DataSetAttrs), both strings are null and extendable is false.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct DataSetAttrs
	{
 public string groupPath;
 public string datasetName;
 public  bool extendable;
	};

	/// <summary>
	/// type_id is an SCAUUID, two UInt64 fields totalling 16 bytes.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct DataSetGenericAttrs
	{
 public SCAUUID type_id;
	};

	/// <summary>
	/// PLANE_UNDEFINED is the only member, so the only defined DatumPlaneType value is 0.
	/// </summary>
	public enum DatumPlaneType
	{
 PLANE_UNDEFINED = 0,
	};

	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct DependencyManagerDevChecks
	{
 public  bool updateMethodDependencyCheck;
 public SCA.Framework.GUIDDepManCirRefCheckMode cirRefCheckMode;
	};

	public enum DependencyManagerEIDs
	{
 DM_GENERATE_COMPLETED = 0,
 DM_REMOTENODE_COMPLETED = 1,
 DM_REMOTENODE_NOUPDATE = 2,
	};

	public enum DistributedLoadingType
	{
 DIST_LOAD_UNDEFINED = 0,
 DIST_LOAD_CONSTANT_PRESSURE = 1,
 DIST_LOAD_CONSTANT_FORCE = 2,
 DIST_LOAD_CONSTANT_MOMENT = 3,
	};

	public enum DistributionMode
	{
 DISTRIBUTIONMODE_NONE = 0,
 DISTRIBUTIONMODE_RIGID = 1,
 DISTRIBUTIONMODE_COMPLIANT = 2,
	};

	public enum DistributionType
	{
 DISTRIBUTION_DIRECT = 0,
 DISTRIBUTION_REMOTE = 1,
 DISTRIBUTION_NODE_TIE = 2,
	};

	public enum DsrAccessMode
	{
 DSR_NEW = 0,
 DSR_OVERWRITE = 1,
 DSR_OLD = 2,
 DSR_READONLY = 3,
 DSR_ANY_MODE = 4,
	};

	public enum DynamicDataSourceDomain
	{
 SOURCEDOMAIN_FREQUENCY = 0,
 SOURCEDOMAIN_TIME = 1,
	};

	public enum DynamicLoadingApproach
	{
 LOADING_FULLY_DYNAMIC = 0,
 LOADING_TRANSFER_FUNCTION = 1,
	};

	public enum DynamicScenarioType
	{
 DYNAMIC_SCENARIO_TYPE_FREQUENCY_RESPONSE = 0,
 DYNAMIC_SCENARIO_TYPE_TRANSIENT = 1,
	};

	/// <summary>
	/// EOMCORE and EOMMODEL codes share one numbering, with 201 through 216 each used exactly once
	/// across the two prefixes. EOMCORE holds 201–205, 210–213 and 216, and EOMMODEL holds 206–209,
	/// 214 and 215. A new code in either group must not reuse a number from the other.
	/// </summary>
	public struct  EOMCORE_EXTENSION_ERROR
	{
public const  int value = 203;
	};

	public struct  EOMCORE_EXTENSION_IEOMEXTENSION
	{
public const  int value = 205;
	};

	public struct  EOMCORE_EXTENSION_NOFACTORY
	{
public const  int value = 204;
	};

	public struct  EOMCORE_NO_MANAGER
	{
public const  int value = 202;
	};

	public struct  EOMCORE_NO_RESOURCE_DIRS
	{
public const  int value = 201;
	};

	public struct  EOMCORE_UR_DEP_CHANGE_REDO_FAILED
	{
public const  int value = 211;
	};

	public struct  EOMCORE_UR_DEP_CHANGE_UNDO_FAILED
	{
public const  int value = 210;
	};

	public struct  EOMCORE_UR_INTERACTION_MOVE_REDO_FAILED
	{
public const  int value = 213;
	};

	public struct  EOMCORE_UR_INTERACTION_MOVE_UNDO_FAILED
	{
public const  int value = 212;
	};

	public struct  EOMCORE_WRAP_ERROR
	{
public const  int value = 216;
	};

	/// <summary>
	/// Both this struct and EOMDMDistributedNodeInputData carry a GUIDDATA object identifier and a
	/// ulong posInTopSort. Here methodStatus is typed by DMUpdateMethodStatus, and output is an
	/// SCAAnySequence.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct EOMDMDistributedNodeCompleted
	{
 public int kernelID;
 public SCA.PersistenceFW.CAEData.GUIDDATA objGUID;
 public DMUpdateMethodStatus methodStatus;
 public SCAAnySequence output;
 public ulong posInTopSort;
	};

	/// <summary>
	/// fromRevision, toRevision and posInTopSort are ulong, so none can hold a negative value.
	/// prcObjOutputChannel is a signed long, and turnOnDebugPrint is false in a default instance.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct EOMDMDistributedNodeInputData
	{
 public ulong fromRevision;
 public ulong toRevision;
 public SCA.PersistenceFW.CAEData.GUIDSequence changedUpstreams;
 public string objectName;
 public SCA.PersistenceFW.CAEData.GUIDDATA objectGUID;
 public ulong posInTopSort;
 public SCA.PersistenceFW.CAEData.ProjectSpecification projectSpec;
 public SCA.PersistenceFW.CAEData.ModelSpecification modelSpec;
 public SCA.PersistenceFW.CAEData.GUIDDATA guidScenario;
 public long prcObjOutputChannel;
 public SCAAnySequence additionalInput;
 public bool turnOnDebugPrint;
	};

	public struct  EOMMODEL_RENUMBER_QUERY_BAD_PARENT
	{
public const  int value = 215;
	};

	public struct  EOMMODEL_RENUMBER_QUERY_MISSING
	{
public const  int value = 214;
	};

	public struct  EOMMODEL_UR_BULK_ORPHAN_BAD_CALL
	{
public const  int value = 209;
	};

	public struct  EOMMODEL_UR_SOFT_DELETE_DISCARD_FAILED
	{
public const  int value = 208;
	};

	public struct  EOMMODEL_UR_SOFT_DELETE_REDO_FAILED
	{
public const  int value = 207;
	};

	public struct  EOMMODEL_UR_SOFT_DELETE_UNDO_FAILED
	{
public const  int value = 206;
	};

	/// <summary>
	/// Only stale, uptodate and broken have lists in TALTAVEXObjectStateChanges. QUEUED (3) and WAITING
	/// (4) are not reported there.
	/// </summary>
	public enum TALTAVEXObjectState
	{
 STALE = 0,
 UPTODATE = 1,
 BROKEN = 2,
 QUEUED = 3,
 WAITING = 4,
	};

	[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
	public struct TALTAVEXObjectStateChanges
	{
 public SCA.PersistenceFW.CAEData.GUIDSequence stale;
 public SCA.PersistenceFW.CAEData.GUIDSequence uptodate;
 public SCA.PersistenceFW.CAEData.GUIDSequence broken;
	};

	/// <summary>
	/// IMMEDIATE is the zero member and so the default mode.
	/// </summary>
	public enum TALTAVEXObjectUpdateMode
	{
 IMMEDIATE = 0,
 DEFERRED = 1,
	};

	/// <summary>
	/// EOMPFW codes fill 101 through 112, each number used once, listed alphabetically rather than
	/// in numeric order.
	/// </summary>
	public struct  EOMPFW_ATTRIB_NOT_FOUND
	{
public const  int value = 112;
	};

	public struct  EOMPFW_BAD_EXTENSION
	{
public const  int value = 107;
	};

	public struct  EOMPFW_CALLBACK_ERROR
	{
public const  int value = 108;
	};

	public struct  EOMPFW_CAT_NOT_FOUND
	{
public const  int value = 111;
	};

	public struct  EOMPFW_CREATE_PROJECT
	{
public const  int value = 101;
	};

	public struct  EOMPFW_EXCEPTION
	{
public const  int value = 106;
	};

	public struct  EOMPFW_FILE_NOT_FOUND
	{
public const  int value = 109;
	};

	public struct  EOMPFW_MODEL_NOTFOUND
	{
public const  int value = 103;
	};

	public struct  EOMPFW_NEW_ONLY
	{
public const  int value = 104;
	};

	public struct  EOMPFW_NO_INIT
	{
public const  int value = 102;
	};

	public struct  EOMPFW_OPEN_PROJECT
	{
public const  int value = 105;
	};

	public struct  EOMPFW_PARSE_ERROR
	{
public const  int value = 110;
	};

	/// <summary>
	/// TALTAVEX codes are grouped by hundreds. The 100s are persistence-framework errors, the 200s are
	/// core and model undo/redo errors, and the 600s are the HDF5 reader. This general index error
	/// sits at 1000, apart from those groups.
	/// </summary>
	public struct  TALTAVEX_GEN_INVALID_IDX
	{
public const  int value = 1000;
	};

	/// <summary>
	/// HDF5 reader codes are listed alphabetically, so their numbers do not appear in order.
	/// </summary>
	public struct  TALTAVEX_HDF5READER_BAD_DOMAIN
	{
public const  int value = 605;
	};

	public struct  TALTAVEX_HDF5READER_BAD_FILE
	{
public const  int value = 604;
	};

	public struct  TALTAVEX_HDF5READER_DATASET_BAD_SIZE
	{
public const  int value = 608;
	};

	public struct  TALTAVEX_HDF5READER_DATASET_NOT_FOUND
	{
public const  int value = 607;
	};

	public struct  TALTAVEX_HDF5READER_ELEMENT_WITHOUT_REFERENCE
	{
public const  int value = 716;
	};

	public struct  TALTAVEX_HDF5READER_ERROR
	{
public const  int value = 611;
	};

	public struct  TALTAVEX_HDF5READER_EXCEPTION
	{
public const  int value = 602;
	};

	public struct  TALTAVEX_HDF5READER_GROUP_NOT_FOUND
	{
public const  int value = 609;
	};
}
