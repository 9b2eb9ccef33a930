/*
 * Declares the data shapes, type-name strings, enumerations and numeric codes that the CAE data
 * layer of the persistence framework uses. The sequentially laid out structs group arguments for
 * parts, part representations, projects and errors, for object references, and for undoing a
 * reparent between containers. Each constant sits alone on its own struct as a const named value,
 * so callers write, for example, PFW_NO_ERROR.value. Most constants are uint error codes grouped
 * in numeric bands by subsystem; a few are version indices and byte flags. Nothing here holds
 * state or runs logic.
 */
namespace SCA.PersistenceFW.CAEData
{
	using System.Runtime.InteropServices;

using System;
using SCA;
//=====================================
// Structures

[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct PartSpecification
{
	/// <summary>
	/// Pairs a part name with its geometry reference. With LayoutKind.Sequential and Pack=8, the
	/// fields keep this declaration order when the struct is marshaled, so reordering them changes
	/// that layout.
	/// </summary>
	public string name;
	public SCA.PersistenceFW.CAEData.GeometryReference geomRef;
};

/// <summary>
/// Describes a part representation by a numeric type and a name. The type is a raw uint rather than
/// an enum, so nothing here limits its range.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct PartRepSpecification
{
	public uint type;
	public string name;
};

/// <summary>
/// Locates a project by name, host and path, names the product, and gives the mode for opening the
/// model. Under the sequential layout, adding a field between these five shifts the offsets of
/// every later field in any marshaled copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct ProjectSpecification
{
	public string name;
	public string host;
	public string path;
	public string productName;
	public SCA.PersistenceFW.CAEData.ModelOpenMode mode;
};

/// <summary>
/// Carries one error message value plus up to five string arguments. In a default-constructed
/// PfwError, every argument left unset is null, not an empty string.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct PfwError
{
	public SCA.PersistenceFW.CAEData.ErrorMessage message;
	public string arg1;
	public string arg2;
	public string arg3;
	public string arg4;
	public string arg5;
};

/// <summary>
/// Refers to a persistent object through a service interface, a numeric subtype and a set of
/// integer indices. Both spObj and indices are interface references. A default POReference
/// therefore holds null in each, and copying the struct copies the references, not the objects
/// behind them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct POReference
{
	public SCA.SCAIService spObj;
	public uint subType;
	public SCA.Util.Containers.SCAIInt32Set indices;
};

/// <summary>
/// Holds the data needed to undo a reparent from a source container to a target container. It keeps
/// the offsets for mesh ids, node and element indices and node and element ids, the earlier mesh
/// body id, and the maximum indices in the source. Index offsets are 32-bit int, while id offsets
/// are 64-bit long, so the id offsets can hold values beyond the int range.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=8)]
public struct ReparentUndoData
{
	public SCA.PersistenceFW.CAEData.IContainer spSource;
	public SCA.PersistenceFW.CAEData.IContainer spTarget;
	/// <summary>
	/// All five offsets are signed, so a shift can be negative as well as positive.
	/// </summary>
	public int meshIdOffset;
	public int nodeIndexOffset;
	public int elemIndexOffset;
	public long nodeIdOffset;
	public long elemIdOffset;
	public int previousMeshBodyId;
	/// <summary>
	/// The source maxima are uint while the offsets are int. C# promotes uint plus int to long, so
	/// maxNodeIndex_source of 100 plus nodeIndexOffset of -5 yields the long 95 rather than a uint.
	/// </summary>
	public uint maxNodeIndex_source;
	public uint maxElemIndex_source;
	public bool maxNodeIndex_changed;
	public bool maxElemIndex_changed;
	public SCA.PersistenceFW.CAEData.SharedNodeIdPairSequence sharedNodeIdChangeList;
	/// <summary>
	/// isUndoStructureValid defaults to false, as do the other three bools. A ReparentUndoData
	/// built with default or new() without setting it therefore reports itself not valid.
	/// </summary>
	public bool isUndoStructureValid;
	public bool wasUndoCommandActive;
};

//=====================================
// String constants

public struct PartTypeName
{
	/// <summary>
	/// Each type name is a C# const, so its string is copied into every assembly that compiles
	/// against it. Changing a value needs a rebuild of all consumers, or they keep the old text.
	/// </summary>
	public const string value = "Simulation.Part";
};

public struct PartRepTypeName
{
	/// <summary>
	/// All five type names share the prefix "Simulation." followed by a short type name.
	/// </summary>
	public const string value = "Simulation.PartRep";
};

public struct ProjectTypeName
{
	public const string value = "Simulation.Project";
};

public struct SectionPropertyTypeName
{
	public const string value = "Simulation.SectionProperty";
};

public struct RepresentationTypeName
{
	public const string value = "Simulation.Representation";
};

//=====================================
// Enumerations

public enum PrimitiveType
{
	/// <summary>
	/// NA is 0, so default(PrimitiveType) and any zeroed field read as NA rather than a shape.
	/// Named values run from 1 to 10 without gaps. Casting an integer outside 0 to 10 still yields
	/// a PrimitiveType, but it matches no named member.
	/// </summary>
	NA = 0,
	BOX = 1,
	CYLINDER = 2,
	SPHERE = 3,
	ELLIPSOID = 4,
	FRUSTUM = 5,
	TORUS = 6,
	LINK = 7,
	PLATE = 8,
	EXTRUSION = 9,
	REVOLUTION = 10
};

public enum PFW_UNDO_REDO_STATUS
{
	/// <summary>
	/// NON_UNDO_REDO is 0 and so is the default. A status that was never assigned reads as neither
	/// UNDO nor REDO.
	/// </summary>
	NON_UNDO_REDO = 0,
	UNDO = 1,
	REDO = 2
};

//=====================================
// Constants

public struct PARTREP_VIEWINDEX
{
	/// <summary>
	/// This constant is an int, unlike the uint codes below it. Comparing it with a uint promotes
	/// both sides to long.
	/// </summary>
	public const int value = 1;
}
;

public struct PFW_NO_ERROR
{
	/// <summary>
	/// No other constant in this section has the value 0, so testing a returned code against this
	/// one tells success from every failure code here.
	/// </summary>
	public const uint value = 0;
};

public struct PFW_UNKNOWN_EXCEPTION
{
	public const uint value = 1;
};

public struct PFW_GET_SERVICE_FAILURE
{
	public const uint value = 2;
};

public struct PFW_INTERNAL_ERROR
{
	public const uint value = 4;
};

public struct PFW_UNIMPLEMENTED_METHOD
{
	public const uint value = 5;
};

public struct PFW_FILE_ERROR
{
	public const uint value = 7;
};

/// <summary>
/// Declaration order does not follow numeric order in the low codes. This one is 10 while
/// PFW_NO_SESSION after it is 9, and PFW_UNSUPPORTED_METHOD (11) is declared much further down. The
/// whole list has to be searched before a new value is chosen.
/// </summary>
public struct PFW_PSTORE_ALREADY_EXISTS
{
	public const uint value = 10;
};

public struct PFW_NO_SESSION
{
	public const uint value = 9;
};

public struct PFW_INSTALLED_VERSION_INFO_MISSING
{
	public const uint value = 12;
};

public struct PFW_EVENT_PUBLISHING_FAILURE
{
	public const uint value = 13;
};

public struct PFW_NO_LOCK_SERVER
{
	public const uint value = 14;
};

public struct PFW_SCA_EXCEPTION
{
	public const uint value = 16;
};

public struct PFW_STD_EXCEPTION
{
	public const uint value = 17;
};

public struct PFW_EOMBIN_PATH_NOT_FOUND
{
	public const uint value = 19;
};

/// <summary>
/// Declared after PFW_EOMBIN_PATH_NOT_FOUND (19), yet numbered one below it.
/// </summary>
public struct PFW_SYSTEM_PATH_NOT_FOUND
{
	public const uint value = 18;
};

public struct PFW_IMPORT_MODEL_TO_SELF
{
	public const uint value = 20;
};

public struct PFW_ERROR_OPENING_LOG_FILE
{
	/// <summary>
	/// Although declared among the general codes, 15005 falls inside the 15000 band further down.
	/// It fills the only gap between 15004 and 15006 there.
	/// </summary>
	public const uint value = 15005;
};

public struct REL_2021_VERSION_INDEX
{
	/// <summary>
	/// The REL_ constants share the uint type with the error codes. By value they run 13018, 13019,
	/// 14000, 14016, 14033 and 15000, so a plain numeric comparison orders them. For example, 14020
	/// is at or above REL_2021_REMOVE_INDEX_SPECS_FROM_VINFO but below
	/// REL_2021_CLEANUP_BAD_SCOPE_NAMES.
	/// </summary>
	public const uint value = 14000;
};

public struct REL_2021_REMOVE_INDEX_SPECS_FROM_VINFO
{
	public const uint value = 14016;
};

public struct REL_2021_CLEANUP_BAD_SCOPE_NAMES
{
	public const uint value = 14033;
};

public struct REL_2020S_FIRST_BACKLINK_VERSION_INDEX
{
	public const uint value = 13019;
};

/// <summary>
/// Numbered one below REL_2020S_FIRST_BACKLINK_VERSION_INDEX even though it is declared after it.
/// </summary>
public struct REL_2020S_FIRST_BACKLINK_COERSION_VERSION_INDEX
{
	public const uint value = 13018;
};

public struct REL_2021_1_VERSION_INDEX
{
	public const uint value = 15000;
};

public struct PFW_FEM_NODE_ACCESS_ERROR
{
	/// <summary>
	/// FEM node codes use 5000 to 5009 and element codes 5100 to 5109. Each _BY_INDEX variant is
	/// numbered apart from its counterpart: node create failure is 5000 versus 5005, and element
	/// create failure is 5100 versus 5104.
	/// </summary>
	public const uint value = 5003;
};

public struct PFW_FEM_NODE_ALREADY_EXISTS
{
	public const uint value = 5002;
};

public struct PFW_FEM_NODE_ALREADY_EXISTS_BY_INDEX
{
	public const uint value = 5007;
};

public struct PFW_FEM_NODE_CREATE_FAILURE
{
	public const uint value = 5000;
};

public struct PFW_FEM_NODE_CREATE_FAILURE_BY_INDEX
{
	public const uint value = 5005;
};

public struct PFW_FEM_NODE_LOOKUP_FAILURE
{
	public const uint value = 5001;
};

public struct PFW_FEM_NODE_LOOKUP_FAILURE_BY_INDEX
{
	public const uint value = 5006;
};

public struct PFW_FEM_ELEMENT_ACCESS_ERROR
{
	public const uint value = 5103;
};

public struct PFW_FEM_ELEMENT_ALREADY_EXISTS
{
	public const uint value = 5102;
};

public struct PFW_FEM_ELEMENT_ALREADY_EXISTS_BY_INDEX
{
	public const uint value = 5106;
};

public struct PFW_FEM_ELEMENT_CREATE_FAILURE
{
	public const uint value = 5100;
};

public struct PFW_FEM_ELEMENT_CREATE_FAILURE_BY_INDEX
{
	public const uint value = 5104;
};

public struct PFW_FEM_ELEMENT_LOOKUP_FAILURE
{
	public const uint value = 5101;
};

public struct PFW_FEM_ELEMENT_LOOKUP_FAILURE_BY_INDEX
{
	public const uint value = 5105;
};

public struct PFW_FEM_ELEMENT_NODE_ASSOCIATION_FAILURE
{
	public const uint value = 5108;
};

public struct PFW_FEM_ELEMENT_NUMNODE_SHAPE_MISMATCH
{
	public const uint value = 5107;
};

public struct PFW_FEM_ELEMENT_REORDER_LENGTH_MISMATCH
{
	public const uint value = 5109;
};

public struct PFW_FEM_NODE_MORE_IDS_THAN_LOCS
{
	public const uint value = 5008;
};

public struct PFW_FEM_NODE_STILL_HAS_REFERENCES
{
	public const uint value = 5004;
};

public struct PFW_FEM_NO_NODES_TO_MERGE
{
	public const uint value = 5009;
};

/// <summary>
/// Mesh deletion and reparent-undo codes take 5200 to 5202. The mesh lookup failure sits apart at
/// 5300, declared far below.
/// </summary>
public struct PFW_FEM_MESH_DELETE_FAILURE
{
	public const uint value = 5200;
};

public struct PFW_FEM_MESH_CANNOT_UNDO_REPARENT1
{
	public const uint value = 5201;
};

public struct PFW_FEM_MESH_CANNOT_UNDO_REPARENT2
{
	public const uint value = 5202;
};

/// <summary>
/// From 5110 upward, the id budget and renumbering codes run without gaps to 5132.
/// PFW_ID_ALREADY_USED (5130) sits inside this band but its name has no FEM_ prefix.
/// </summary>
public struct PFW_FEM_ID_NOT_USED
{
	public const uint value = 5110;
};

public struct PFW_FEM_ID_RENUMBER_NOT_NEEDED
{
	public const uint value = 5111;
};

public struct PFW_FEM_INCORRECT_ID_BUDGET
{
	public const uint value = 5112;
};

public struct PFW_FEM_ID_BUDGET_CONFLICTING
{
	public const uint value = 5113;
};

public struct PFW_FEM_ID_BUDGET_EXCEEDS_LIMIT
{
	public const uint value = 5114;
};

public struct PFW_FEM_ID_BUDGET_OUTSIDE_PARENT
{
	public const uint value = 5115;
};

public struct PFW_FEM_NO_AVAILABLE_ID
{
	public const uint value = 5116;
};

public struct PFW_FEM_ID_BUDGET_NOT_SET
{
	public const uint value = 5117;
};

public struct PFW_FEM_BUDGET_NOT_COVER_EXISTING_IDS
{
	public const uint value = 5118;
};

public struct PFW_FEM_BUDGET_CLASH_WITH_EXISTING_IDS
{
	public const uint value = 5119;
};

public struct PFW_FEM_RENUMBER_NO_RENUMBERED_ID
{
	public const uint value = 5122;
};

public struct PFW_FEM_RENUMBER_STARTID_OUT_BUDGET
{
	public const uint value = 5120;
};

public struct PFW_FEM_RENUMBER_OFFSET_OUT_BUDGET
{
	public const uint value = 5121;
};

public struct PFW_FEM_INCORRECT_IDRANGE_DATA
{
	public const uint value = 5123;
};

public struct PFW_FEM_NO_ENTITY_TO_RENUMBER
{
	public const uint value = 5124;
};

public struct PFW_FEM_RENUMBER_CONFLICTING
{
	public const uint value = 5125;
};

public struct PFW_FEM_OFFSET_TO_NEGATIVE_IDS
{
	public const uint value = 5126;
};

public struct PFW_FEM_RENUMBER_UNDO_ID_COUNTS_NOT_SAME
{
	public const uint value = 5127;
};

public struct PFW_FEM_RENUMBER_ID_OVER_APEX_LIMIT
{
	public const uint value = 5128;
};

public struct PFW_FEM_ID_CANNOT_BE_ZERO
{
	public const uint value = 5129;
};

public struct PFW_ID_ALREADY_USED
{
	public const uint value = 5130;
};

public struct PFW_FEM_RENUMBER_INPUT_ID_DUPLICATED
{
	public const uint value = 5131;
};

public struct PFW_FEM_NO_MESHPART_TO_ACCESS_DATA
{
	public const uint value = 5132;
};

/// <summary>
/// The item codes take 10000 to 10003, well apart from PFW_PSTORE_ALREADY_EXISTS at 10.
/// </summary>
public struct PFW_ITEM_ALREADY_EXISTS
{
	public const uint value = 10000;
};

public struct PFW_ITEM_CREATE_DB_FAILURE
{
	public const uint value = 10001;
};

public struct PFW_ITEM_OPEN_DB_FAILURE
{
	public const uint value = 10002;
};

public struct PFW_ITEM_CREATE_FAILURE
{
	public const uint value = 10003;
};

/// <summary>
/// Model and project codes form the 3000 band and are declared mostly in order. 3050 comes second,
/// and 3051 and 3070 are placed at the end. No constant here has 3014, 3040 or 3057, so a new code
/// has to be checked against the whole band.
/// </summary>
public struct PFW_MODEL_ALREADY_EXISTS
{
	public const uint value = 3000;
};

public struct PFW_ERROR_READING_FOLDER
{
	public const uint value = 3050;
};

public struct PFW_MODEL_OVERWRITE_FAILED
{
	public const uint value = 3001;
};

public struct PFW_MODEL_TEMPLATE_COPY_FAILURE
{
	public const uint value = 3002;
};

public struct PFW_MODEL_CMD_FAILURE
{
	public const uint value = 3003;
};

public struct PFW_MODEL_CONNECTION_FAILURE
{
	public const uint value = 3004;
};

public struct PFW_MODEL_CREATE_DB_FAILURE
{
	public const uint value = 3005;
};

public struct PFW_MODEL_OPEN_DB_FAILURE
{
	public const uint value = 3006;
};

public struct PFW_MODEL_DB_IN_USE
{
	public const uint value = 3007;
};

public struct PFW_MODEL_RENAME_FOR_DELETE_FAILED
{
	public const uint value = 3008;
};

public struct PFW_MODEL_NO_CURRENT_MODEL
{
	public const uint value = 3009;
};

public struct PFW_MODEL_SAVEAS_ORIG_COPY_FAILED
{
	public const uint value = 3010;
};

public struct PFW_MODEL_NOT_FOUND_IN_PROJECT
{
	public const uint value = 3011;
};

public struct PFW_MODEL_ROOT_ASSEMBLY_NOT_FOUND
{
	public const uint value = 3012;
};

public struct PFW_INVALID_IMPORT_EXPORT_SPEC
{
	public const uint value = 3013;
};

public struct PFW_EXPORT_EXCHANGE_FAILURE
{
	public const uint value = 3015;
};

public struct PFW_EXPORT_TAG_CREATION_FAILURE
{
	public const uint value = 3016;
};

public struct PFW_EXPORT_MODEL_SHUTDOWN_FAILURE
{
	public const uint value = 3017;
};

public struct PFW_IMPORT_MODEL_DETACH_DB_FAILURE
{
	public const uint value = 3018;
};

public struct PFW_EXPORT_SPEC_INVALID_PARAMS
{
	public const uint value = 3019;
};

public struct PFW_INSTANCE_COPY_FAILURE
{
	public const uint value = 3020;
};

public struct PFW_IMPORT_DUPLICATE_CONTAINER
{
	public const uint value = 3021;
};

public struct PFW_INPUT_PATH_NOACCESS
{
	public const uint value = 3022;
};

public struct PFW_INPUT_PATH_ABS
{
	public const uint value = 3023;
};

public struct PFW_EXPORT_CANNOT_OVERWRITE
{
	public const uint value = 3024;
};

public struct PFW_OBJECT_EXPORT_FAILURE
{
	public const uint value = 3025;
};

public struct PFW_IMPORT_INVALID_INPUT_PATH
{
	public const uint value = 3026;
};

public struct PFW_PROJECT_NOT_FOUND_FROM_MODEL
{
	public const uint value = 3027;
};

public struct PFW_PROJECT_NO_CONFIG_FILE
{
	public const uint value = 3028;
};

public struct PFW_PROJECT_CORRUPT_CONFIG_FILE
{
	public const uint value = 3029;
};

public struct PFW_INCOMPATIBLE_SCHEMA_VERSION
{
	public const uint value = 3030;
};

public struct PFW_SCHEMA_VERSION_INFO_MISSING
{
	public const uint value = 3031;
};

public struct PFW_INCORRECT_CLASS_VERSION_PAIR
{
	public const uint value = 3032;
};

public struct PFW_INCOMPATIBLE_SCHEMA_GLOBAL
{
	public const uint value = 3033;
};

public struct PFW_MODEL_CANNOT_TIDY_OPEN_DB
{
	public const uint value = 3034;
};

public struct PFW_PROJECT_IN_USE
{
	public const uint value = 3035;
};

public struct PFW_MODEL_IN_USE
{
	public const uint value = 3036;
};

public struct PFW_PROJECT_READ_ONLY
{
	public const uint value = 3037;
};

public struct PFW_PROJECT_ACCESS_CHECK_FAILURE
{
	public const uint value = 3038;
};

public struct PFW_INVALID_SCHEMA_VERSION
{
	public const uint value = 3039;
};

public struct PFW_PROJECT_FOLDER_ALREADY_EXISTS
{
	public const uint value = 3041;
};

public struct PFW_PROJECT_FOLDER_COPY_FAILED
{
	public const uint value = 3042;
};

public struct PFW_PROJECT_FOLDER_DELETE_FAILED
{
	public const uint value = 3043;
};

public struct PFW_PROJECT_NETWORK_CONNECTION_FAILURE
{
	public const uint value = 3044;
};

public struct PFW_PROJECT_UPGRADE_FAILURE
{
	public const uint value = 3045;
};

public struct PFW_PROJECT_ACCESS_ERROR
{
	public const uint value = 3046;
};

public struct PFW_PROJECT_UPGRADE_NOT_SUPPORTED
{
	public const uint value = 3047;
};

public struct PFW_SCHEMA_INVALID_VERSION_INFO
{
	public const uint value = 3048;
};

public struct PFW_STATIC_CLASS_DOES_NOT_EXIST_IN_SCHEMA
{
	public const uint value = 3049;
};

public struct PFW_PROJECT_FILE_READ_ONLY
{
	public const uint value = 3052;
};

public struct PFW_PROJECT_SAVEAS_FAILED
{
	public const uint value = 3053;
};

public struct PFW_PROJECT_UNDO_SAVEAS_FAILED
{
	public const uint value = 3054;
};

public struct PFW_UNSUPPORTED_CHUNKING_OPERATION
{
	public const uint value = 3055;
};

public struct PFW_INVALID_SERVICE_FOR_DATA_PROVIDER
{
	public const uint value = 3056;
};

public struct PFW_PROJECT_INVALID_SAVEAS_PATH
{
	public const uint value = 3058;
};

public struct PFW_MODEL_DELETION_FAILURE
{
	public const uint value = 3059;
};

public struct PFW_PROJECT_SAVEAS_NO_SPACE
{
	public const uint value = 3060;
};

public struct PFW_PROJECT_VERSION_INFO_OPEN_FAILURE
{
	public const uint value = 3061;
};

public struct PFW_PROJECT_DRIVES_DONT_MATCH
{
	public const uint value = 3062;
};

public struct PFW_MODEL_CONSISTENCY_CHECK_BAD_CALL
{
	public const uint value = 3063;
};

public struct PFW_MODEL_HAS_CONSISTENCY_ERRORS
{
	public const uint value = 3064;
};

public struct PFW_PROJECT_OUT_OF_DATE
{
	public const uint value = 3065;
};

public struct PFW_PROJECT_FUTURE_VERSION
{
	public const uint value = 3066;
};

public struct PFW_PROJECT_NOT_FOUND
{
	public const uint value = 3067;
};

public struct PFW_MODEL_ACCESS_ERROR
{
	public const uint value = 3068;
};

public struct PFW_MODEL_ID_SCOPE_NOT_CHANGED
{
	public const uint value = 3069;
};

public struct PFW_PROJECT_FOLDER_CREATION_FAILED
{
	public const uint value = 3071;
};

public struct PFW_PRODUCT_NAME_MISMATCH
{
	public const uint value = 3072;
};

public struct PFW_IMPORT_OOTREEMAPX_ISSUE_ENCOUNTERED
{
	public const uint value = 3073;
};

public struct PFW_FOLDER_CREATION_FAILURE
{
	public const uint value = 3051;
};

public struct PFW_ICM_FOLDER_EXCEED_MAXLENGTH
{
	public const uint value = 3070;
};

/// <summary>
/// This is the only code in the 26000 band.
/// </summary>
public struct PFW_VIEWINDEX_EXCEEDS_LIMIT
{
	public const uint value = 26000;
};

public struct PFW_OO_EXCEPTION
{
	/// <summary>
	/// Object store and H5 exception codes use 1000 to 1004 without gaps.
	/// </summary>
	public const uint value = 1000;
};

public struct PFW_OO_EXCEPTION_ALREADY_EXISTS
{
	public const uint value = 1001;
};

public struct PFW_H5_EXCEPTION
{
	public const uint value = 1002;
};

public struct PFW_OO_REFERENTIAL_INTEGRITY_FAILURE
{
	public const uint value = 1003;
};

public struct PFW_LOCK_CONFLICT_EXCEPTION
{
	public const uint value = 1004;
};

/// <summary>
/// The object codes in the 2000 band open in reverse (2003, 2002, 2001, 2000) and then run mostly
/// upward to 2027. No constant has 2006 or 2008, and 2013 is declared before 2010.
/// </summary>
public struct PFW_NO_CHILDREN_FOUND
{
	public const uint value = 2003;
};

public struct PFW_OBJECT_STILL_HAS_REFERENCES
{
	public const uint value = 2002;
};

public struct PFW_POBJECT_NO_MORE_CHILDREN
{
	public const uint value = 2001;
};

public struct PFW_POBJECT_INCOMPATABLE_CHILD
{
	public const uint value = 2000;
};

public struct PFW_OBJECT_LOOKUP_FAILED_BY_ENTREF
{
	public const uint value = 2004;
};

public struct PFW_OBJECT_LOOKUP_FAILED_BY_ENTHANDLE
{
	public const uint value = 2005;
};

public struct PFW_OBJECT_LOOKUP_FAILED_BY_NAME
{
	public const uint value = 2007;
};

public struct PFW_OBJECT_NOT_FOUND
{
	public const uint value = 2009;
};

public struct PFW_OBJECT_LOOKUP_FAILED_BY_ID
{
	public const uint value = 2013;
};

public struct PFW_OBJECT_VERSION_STRING_ERROR
{
	public const uint value = 2010;
};

public struct PFW_OBJECT_VERSION_ERROR
{
	public const uint value = 2011;
};

public struct PFW_REPARENT_TO_BAD_PARENT
{
	public const uint value = 2012;
};

public struct PFW_PROJECT_NAME_ON_NETWORK_DRIVE
{
	public const uint value = 2014;
};

public struct PFW_OBJECT_NAME_DUPLICATE
{
	public const uint value = 2015;
};

public struct PFW_WRONG_OBJECT_KEY_TYPE
{
	public const uint value = 2016;
};

public struct PFW_WRONG_OBJECT_VALUE_TYPE
{
	public const uint value = 2017;
};

public struct PFW_OBJECT_BIT_POS_OUT_OF_RANGE
{
	public const uint value = 2018;
};

public struct PFW_POBJECT_INVALID_PROXY
{
	public const uint value = 2019;
};

public struct PFW_OBJECT_EXTENSION_LOOKUP_FAILURE
{
	public const uint value = 2020;
};

public struct PFW_OBJECT_ALREADY_HAS_APPENDAGE_OF_TYPE
{
	public const uint value = 2021;
};

public struct PFW_OBJECT_CONTAINER_INSERTION_FAILED
{
	public const uint value = 2022;
};

public struct PFW_POBJECT_ALREADY_CLONED
{
	public const uint value = 2023;
};

public struct PFW_OBJECT_BIT_VALUE_SEQ_LENGTH_MISMATCH
{
	public const uint value = 2024;
};

public struct PFW_OBJECT_BACKLINK_REMOVAL_FAILURE
{
	public const uint value = 2025;
};

public struct PFW_OBJECT_BACKLINK_CHANGE_FAILURE
{
	public const uint value = 2026;
};

public struct PFW_INVALID_INPUT_PARAMETER
{
	public const uint value = 2027;
};

public struct PFW_NO_COUNTERPART_COPIES_FOUND
{
	/// <summary>
	/// Together with PFW_ERROR_OPENING_LOG_FILE (15005), the codes from here down to
	/// PFW_WS_METHOD_CALLED_ON_IC_OBJECT cover every value from 15000 to 15020, declared out of
	/// order. No free value remains in that range.
	/// </summary>
	public const uint value = 15019;
};

public struct PFW_NO_IMMUTABLE_COPIES_FOUND
{
	/// <summary>
	/// Its value 15000 equals REL_2021_1_VERSION_INDEX.value. A bare 15000 can only be read
	/// correctly by knowing which kind of value produced it.
	/// </summary>
	public const uint value = 15000;
};

public struct PFW_OBJECT_NOT_TIMESTAMPED
{
	public const uint value = 15002;
};

public struct PFW_NAME_MAP_ALREADY_EXISTS
{
	public const uint value = 15003;
};

public struct PFW_POBJECT_EXCLUDED_FROM_ICM
{
	public const uint value = 15001;
};

public struct PFW_MODEL_HAS_PINNED_OBJECTS
{
	public const uint value = 15004;
};

public struct PFW_BAD_NAME_MAP
{
	public const uint value = 15020;
};

public struct PFW_IC_BAD_TIMESTAMP
{
	public const uint value = 15014;
};

public struct PFW_IC_CLONING_TEMPLATES_PARSING_ERROR
{
	public const uint value = 15015;
};

public struct PFW_IC_CONSISTENCY_BAD_ARG
{
	public const uint value = 15008;
};

public struct PFW_IC_CONSISTENCY_BAD_CALL
{
	public const uint value = 15007;
};

public struct PFW_IC_CREATION_FAILURE_ORPHANED_OBJECT
{
	public const uint value = 15009;
};

public struct PFW_IC_HAS_CONSISTENCY_ERRORS
{
	public const uint value = 15006;
};

public struct PFW_IC_METHOD_CALLED_ON_WS_OBJECT
{
	public const uint value = 15011;
};

public struct PFW_IC_NO_CLONING_TEMPLATES_ENTRY_ERROR
{
	public const uint value = 15016;
};

public struct PFW_IC_NO_WORKING_SET_OBJECT
{
	public const uint value = 15012;
};

public struct PFW_IC_OBJECT_NOT_TIMESTAMPED
{
	public const uint value = 15013;
};

public struct PFW_INVALID_OBJ_REF_TAG
{
	public const uint value = 15010;
};

public struct PFW_METHOD_INPUT_NOT_IC_OBJECT
{
	public const uint value = 15018;
};

public struct PFW_WS_METHOD_CALLED_ON_IC_OBJECT
{
	public const uint value = 15017;
};

public struct PFW_INVALID_SOLUTION_CONTAINER
{
	/// <summary>
	/// Solution container codes take 13004 and 13005, in the same thousand as the backlink version
	/// indices 13018 and 13019.
	/// </summary>
	public const uint value = 13004;
};

public struct PFW_INVALID_SOLUTION_CONTAINER_NAME
{
	public const uint value = 13005;
};

public struct PFW_CAN_NOT_SET_OBJECT_ID
{
	/// <summary>
	/// These three codes occupy 30025 to 30027.
	/// </summary>
	public const uint value = 30025;
};

public struct PFW_DCS_INVALID_OBJECT
{
	public const uint value = 30026;
};

public struct PFW_DCS_RESTORE_FAILURE
{
	public const uint value = 30027;
};

public struct PFW_DPO_SCHEMA_LOAD_FAILURE
{
	/// <summary>
	/// Schema, type catalogue and version upgrade codes share a sparse 7000 band. The XML and
	/// predicate-scan codes 7024 to 7027 are declared after 7038.
	/// </summary>
	public const uint value = 7000;
};

public struct PFW_DPO_TYPE_CATALOG_NOT_FOUND
{
	public const uint value = 7003;
};

public struct PFW_DPO_VAR_LENGTH_NOT_VALID_FOR_TYPE
{
	public const uint value = 7007;
};

public struct PFW_DPO_SCAAny_MISSING_DYNAMIC_ARRAY
{
	public const uint value = 7009;
};

public struct PFW_DPO_UNKNOWN_VARRAY_BASE_TYPE
{
	public const uint value = 7011;
};

public struct PFW_DPO_UNKNOWN_VARRAY_TYPE
{
	public const uint value = 7012;
};

public struct PFW_DPO_UNKNOWN_ATTRIBUTE_TYPE
{
	public const uint value = 7013;
};

public struct PFW_DPO_SPECIFIED_NAMESPACES_MISMATCH
{
	public const uint value = 7016;
};

public struct PFW_VERSION_UPGRADE_REMOVE_FAILURE
{
	public const uint value = 7031;
};

public struct PFW_VERSION_UPGRADE_ADD_FAILURE
{
	public const uint value = 7032;
};

public struct PFW_DPO_SEQ_LEN_MISMATCH
{
	public const uint value = 7033;
};

public struct PFW_DPO_TYPE_ID_ALREADY_DEFINED
{
	public const uint value = 7035;
};

public struct PFW_DPO_NO_ATTRIBUTE_SET_FLAGS
{
	public const uint value = 7037;
};

public struct PFW_DPO_OBJECT_NOT_IN_VARRAY
{
	public const uint value = 7038;
};

public struct PFW_DPO_XML_MISSING_OR_INVALID_DOCTYPE
{
	public const uint value = 7025;
};

public struct PFW_DPO_XML_SCHEMA_FILE_NOT_LOADED
{
	public const uint value = 7026;
};

public struct PFW_DPO_XML_SCHEMA_CLASS_REDEFINITION
{
	public const uint value = 7027;
};

public struct PFW_FAILED_PREDICATE_SCAN
{
	public const uint value = 7024;
};

/// <summary>
/// 9002 is declared here, apart from 9000, 9001 and 9003 further down. Together they fill 9000 to
/// 9003.
/// </summary>
public struct PFW_TAG_NOT_FOUND
{
	public const uint value = 9002;
};

public struct PFW_UNSUPPORTED_METHOD
{
	/// <summary>
	/// At 11, this belongs numerically with the low general codes near the top, not with the codes
	/// around it.
	/// </summary>
	public const uint value = 11;
};

public struct PFW_PROJECT_SPEC_INVALID
{
	public const uint value = 11001;
};

public struct PFW_SESSION_GET_SPEC_FAILURE
{
	/// <summary>
	/// Its value 14000 equals REL_2021_VERSION_INDEX.value. As with 15000, the meaning of a bare
	/// 14000 depends on which call returned it.
	/// </summary>
	public const uint value = 14000;
};

public struct PFW_SESSION_CACHE_SET_FAILURE
{
	public const uint value = 14001;
};

public struct PFW_SECOND_SESS_TASK_NOT_EXECUTED
{
	/// <summary>
	/// The two session task codes take 19000 and 19001.
	/// </summary>
	public const uint value = 19000;
};

public struct PFW_SECOND_SESS_NO_TRANSACTION
{
	public const uint value = 19001;
};

public struct PFW_UNDO_REDO_COMMAND_ALREADY_RUNNING
{
	/// <summary>
	/// Undo and redo codes run from 20000 to 20014 without gaps, in declaration order.
	/// </summary>
	public const uint value = 20000;
};

public struct PFW_UNDO_REDO_NO_RUNNING_COMMAND
{
	public const uint value = 20001;
};

public struct PFW_UNDO_REDO_NO_CHANGES_TO_UNDO
{
	public const uint value = 20002;
};

public struct PFW_UNDO_REDO_NO_CHANGES_TO_REDO
{
	public const uint value = 20003;
};

public struct PFW_UNDO_REDO_UNDO_STACK_MOD_FAILED
{
	public const uint value = 20004;
};

public struct PFW_UNDO_REDO_NO_ACTIVE_COMMAND_TO_CANCEL
{
	public const uint value = 20005;
};

public struct PFW_UNDO_REDO_NO_ACTIVE_COMMAND_TO_PAUSE
{
	public const uint value = 20006;
};

public struct PFW_UNDO_REDO_NO_PAUSED_COMMAND_TO_RESUME
{
	public const uint value = 20007;
};

public struct PFW_UNDO_REDO_IN_PROGRESS
{
	public const uint value = 20008;
};

public struct PFW_UNDO_REDO_NO_COMMAND_TO_PAUSE
{
	public const uint value = 20009;
};

public struct PFW_UNDO_REDO_NO_ACTIVE_COMMAND
{
	public const uint value = 20010;
};

public struct PFW_UNDO_REDO_BAD_CALL_URSTACK_RESIZED
{
	public const uint value = 20011;
};

public struct PFW_UNDO_REDO_BAD_CALL_URSTACK_EMPTIED
{
	public const uint value = 20012;
};

public struct PFW_UNDO_REDO_NOT_IN_INDENT_COMMAND
{
	public const uint value = 20013;
};

public struct PFW_UNDO_REDO_FAIL_REVERT_CHANGES
{
	public const uint value = 20014;
};

public struct SCI_NOTATION_FLAG
{
	/// <summary>
	/// These flags are bytes with values 1 and 2, so they occupy separate bits. Setting both gives
	/// 3, and testing one is (flags &amp; SCI_NOTATION_FLAG.value) != 0.
	/// </summary>
	public const byte value = 1;
};

public struct SESSION_UNIT_FLAG
{
	public const byte value = 2;
};

public struct PFW_TAG_VALUE_INVALID_TYPE
{
	public const uint value = 9000;
};

public struct PFW_TAG_VALUE_INVALID_OOTYPE
{
	public const uint value = 9001;
};

public struct PFW_TAG_VALUE_TYPE_MISMATCH
{
	public const uint value = 9003;
};

public struct PFW_NAME_REGISTRY_INVALID_NAME
{
	/// <summary>
	/// Name registry codes run from 16000 to 16004 without gaps.
	/// </summary>
	public const uint value = 16000;
};

public struct PFW_NAME_REGISTRY_NO_DEFAULT_NAME
{
	public const uint value = 16001;
};

public struct PFW_NAME_REGISTRY_NAME_NOT_REGISTERED
{
	public const uint value = 16002;
};

public struct PFW_NAME_REGISTRY_INVALID_TYPE_NAME
{
	public const uint value = 16003;
};

public struct PFW_NAME_REGISTRY_MAP_TOO_LARGE
{
	public const uint value = 16004;
};

public struct PFW_OBJECT_MAP_NOT_FOUND
{
	/// <summary>
	/// Object map codes run from 18000 to 18002.
	/// </summary>
	public const uint value = 18000;
};

public struct PFW_OBJECT_MAP_KEY_NOT_FOUND
{
	public const uint value = 18001;
};

public struct PFW_OBJECT_MAP_VAL_NOT_FOUND
{
	public const uint value = 18002;
};

public struct PFW_BUSYMGR_LOCK_REQ_FAIL
{
	/// <summary>
	/// The two codes here are 25001 and 25002; no constant has 25000.
	/// </summary>
	public const uint value = 25001;
};

public struct PFW_BUSY_MANAGER_INVALID_PARENT
{
	public const uint value = 25002;
};

public struct PFW_UPGRADE_CALLBACK_REGISTRATION_FAILURE
{
	/// <summary>
	/// Upgrade codes run from 24000 to 24003 without gaps.
	/// </summary>
	public const uint value = 24000;
};

public struct PFW_PROJECT_UPGRADE_COMPLETE
{
	public const uint value = 24001;
};

public struct PFW_UPGRADE_UP_TO_DATE
{
	public const uint value = 24002;
};

public struct PFW_UPGRADE_FUTURE_VERSION
{
	public const uint value = 24003;
};

public struct PFW_MESH_LOOKUP_FAILURE
{
	public const uint value = 5300;
};

public struct PFW_GEOM_BULK_CREATE_PARAMS_MISMATCH
{
	/// <summary>
	/// This is the only code in the 22000 band.
	/// </summary>
	public const uint value = 22000;
};

public struct PFW_MOVE_TO_CONTAINER_BAD_CALL
{
	/// <summary>
	/// Container move and add-data codes take 23000 to 23005, except 23004, which no constant here
	/// uses.
	/// </summary>
	public const uint value = 23000;
};

public struct PFW_ADD_DATA_BAD_AXIS
{
	public const uint value = 23001;
};

public struct PFW_ADD_DATA_FEM_BODYID_ALREADY_USED
{
	public const uint value = 23002;
};

public struct PFW_ADD_DATA_FEM_BODYID_CONFLICTING
{
	public const uint value = 23003;
};

public struct PFW_ADD_DATA_FEM_BODYDOMAIN_LOOKUP_FAILURE
{
	public const uint value = 23005;
};
}
