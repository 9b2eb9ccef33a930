using System;
using System.Runtime.InteropServices;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
    // Enums
    public enum IdManagerCloneOption : int
    {
        /// <summary>
        /// Values 0 to 2 are written out explicitly, so their numbers stay fixed if members are
        /// reordered.
        /// </summary>
        IdManagerCloneNone = 0,
        IdManagerCloneMinMax = 1,
        IdManagerCloneAll = 2
    };

    public enum ImportActionEnum : int
    {
        /// <summary>
        /// Only the first member is numbered; the rest count up from it, giving NOT_IMPORT 2 and
        /// IMPORT_MERGE_AND_COPY_WITH_NONEXISTING 4. Inserting a member shifts every later value.
        /// </summary>
        IMPORT_MERGE_WITH_EXISTING = 0,
        IMPORT_MERGE_WITH_NONEXISTING,
        NOT_IMPORT,
        IMPORT_COPY_BUT_MODIFY,
        IMPORT_MERGE_AND_COPY_WITH_NONEXISTING
    };

    public enum LockType : int
    {
        READ_LOCK = 0,
        WRITE_LOCK
    };

    /// <summary>
    /// Implicit numbering: UNSPECIFIED 0 through THREE_D 4, then the RSRVD/RSVRD members 5 to 24,
    /// ALL 25 and USER_DEFINED 26. Adding or removing a reserved member moves ALL and USER_DEFINED.
    /// </summary>
    public enum MeshType : int 
    {
       UNSPECIFIED = 0,
       ZERO_D,
       ONE_D,
       TWO_D,
       THREE_D,
       RSRVD1,
       RSVRD2,
       RSVRD3,
       RSVRD4,
       RSVRD5,
       RSVRD6,
       RSVRD7,
       RSVRD8,
       RSVRD9,
       RSVRD10,
       RSRVD11,
       RSVRD12,
       RSVRD13,
       RSVRD14,
       RSVRD15,
       RSVRD16,
       RSVRD17,
       RSVRD18,
       RSVRD19,
       RSVRD20,
       ALL,
       USER_DEFINED
    };

    /// <summary>
    /// Numbered from DB_OLD 0 to DB_PARALLEL_WRITE 6 by position, so any change in order changes
    /// the stored meaning.
    /// </summary>
    public enum ModelOpenMode : int
    {
        DB_OLD = 0,
        DB_NEW,
        DB_READONLY,
        DB_OVERWRITE,
        DB_FORCE_CREATE,
        DB_PARALLEL_READ,
        DB_PARALLEL_WRITE
    };

    // Constants
    /// <summary><p>
    /// classes in static base
    /// </p></summary>
    public struct IdManagerTypeName { public const string value = ("Simulation.IdManager"); }

    /// <summary>
    /// Structure to contain exlusion list information to exclude repeat parents on the same typed path.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ImmutableCopySpecification
    {
        /// <summary><p>
        /// exclusion list
        /// </p></summary>
        public ICExclusionList exclusionList;
        /// <summary><p>
        /// indicates whether the model name should be a prefix to the names of the output files
        /// </p></summary>
        public bool prefixModelName;
    }

    /// <summary>
    /// Structure to describe how to treat specific type and name pairs of objects coming in via a package file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ImportMergeRule
    {
        /// <summary><p>
        /// type of the objects
        /// </p></summary>
        public string type;
        /// <summary><p>
        /// name of the objects
        /// </p></summary>
        public string name;
        /// <summary><p>
        /// desired import action
        /// </p></summary>
        public ImportActionEnum action;
    }

    /// <summary><p>
    /// specification structure
    /// </p></summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct InstanceSpecification
    {
        /// <summary><p>
        /// name of the new instance
        /// </p></summary>
        public string name;
        /// <summary><p>
        /// component to be instantiated
        /// </p></summary>
        public IPersistentObject spObj;
        /// <summary><p>
        /// positioning relative to the parent component
        /// </p></summary>
        public ICoordSystem spCoord;
        /// <summary><p>
        /// optional geometry configuration
        /// </p></summary>
        public GeometryReference geomRef;
    }

    /// <summary><p>
    /// classes in static base
    /// </p></summary>
    public struct InstanceTypeName { public const string value = ("Simulation.Instance"); }

    /// <summary>
    /// Describes an interaction representation by type and name
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct InteractionRepSpecification
    {
        /// <summary><p>
        /// representation type
        /// </p></summary>
        public uint type;
        /// <summary><p>
        /// name for the representation
        /// </p></summary>
        public string name;
    }

    /// <summary><p>
    /// classes in static base
    /// </p></summary>
    public struct InteractionRepTypeName { public const string value = ("Simulation.InteractionRep"); }

    /// <summary>
    /// Sequential layout with Pack = 8, like the other structs here, so field order sets the memory
    /// layout and must not be changed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct InteractionSpecification
    {
        /// <summary><p>
        /// name for the interaction
        /// </p></summary>
        public string name;
    }

    /// <summary><p>
    /// classes in static base
    /// </p></summary>
    public struct InteractionTypeName { public const string value = ("Simulation.Interaction"); }

    /// <summary>
    /// Type names share the "Simulation." prefix; the FEM types add "Simulation.FEM.".
    /// </summary>
    public struct InternalBlobTypeName { public const string value = ("Simulation.InternalBlob"); }

    /// <summary>
    /// Version index constants share a thousands band: the JAGUAR entries fall between 11000 and
    /// 11028 and the FP1 entries between 12000 and 12010.
    /// </summary>
    public struct JAGUAR_DELETE_MATPROP_ARRAYS_DUPS { public const uint value = (11001); }

    public struct JAGUAR_FIX_LAYEREDPANEL_PARENT { public const uint value = (11006); }

    public struct JAGUAR_FP1_RECONCILE_BACKLINKS { public const uint value = (12010); }

    public struct JAGUAR_FP1_SET_DEFAULT_DESIGNPART { public const uint value = (12007); }

    public struct JAGUAR_FP1_SET_NAME_BY_GROUP { public const uint value = (12008); }

    /// <summary>
    /// Base value of the FP1 band; its specific entries lie above it, 12007 to 12010.
    /// </summary>
    public struct JAGUAR_FP1_VERSION_INDEX { public const uint value = (12000); }

    public struct JAGUAR_INIT_GEOMBODY_PRIMITIVETYPE { public const uint value = (11028); }

    /// <summary>
    /// Base value of the JAGUAR band; its specific entries lie above it, 11001 to 11028.
    /// </summary>
    public struct JAGUAR_VERSION_INDEX { public const uint value = (11000); }

    public struct KOMODO_DRAGON_VERSION_INDEX { public const uint value = (13000); }

    /// <summary>
    /// Highest version index defined here, 16000, above KOMODO_DRAGON at 13000.
    /// </summary>
    public struct LATEST_VERSION_INDEX { public const uint value = (16000); }

    /// <summary><p>
    /// classes in static base
    /// </p></summary>
    public struct LoadTypeName { public const string value = ("Simulation.Load"); }

    public struct MaterialTypeName { public const string value = ("Simulation.Material"); }

    public struct MeshAttributeTypeName { public const string value = ("Simulation.FEM.MeshAttribute"); }

    public struct MeshBodyTypeName { public const string value = ("Simulation.MeshBody"); }

    /// <summary>
    /// Structure to contain meshing parameters related to features.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshFeatureData
    {
        /// <summary><p>
        /// feature sensitive flag
        /// </p></summary>
        public bool flag;
        /// <summary><p>
        /// feature vertex angle
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue featureVertAngle;
        /// <summary><p>
        /// feature edge angle
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue featureEdgeAngle;
    }

    /// <summary>
    /// Structure to contain meshing parameters related to features.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshFeatureParameters
    {
        /// <summary><p>
        /// ID label
        /// </p></summary>
        public int idLabel;
        /// <summary><p>
        /// enabled flag
        /// </p></summary>
        public bool isEnabled;
        /// <summary><p>
        /// feature type
        /// </p></summary>
        public int featureTypeId;
        /// <summary><p>
        /// range
        /// </p></summary>
        public JALVOLIAReal64Sequence range;
        /// <summary><p>
        /// integer parameters
        /// </p></summary>
        public JALVOLIAInt32Sequence intParams;
        /// <summary><p>
        /// double precision parameters
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValueSequence doubleParams;
        /// <summary><p>
        /// ratio parameters
        /// </p></summary>
        public JALVOLIAReal64Sequence ratioParams;
    }

    /// <summary>
    /// Full name "Simulation.FEM.MeshFeatureTable".
    /// </summary>
    public struct MeshFeatureTableTypeName { public const string value = ("Simulation.FEM.MeshFeatureTable"); }

    /// <summary>
    /// Structure to contain meshing parameters required by the Mesh-on-Mesh mesher.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshOnMeshProperties
    {
        /// <summary><p>
        /// Mesh properties
        /// </p></summary>
        public MeshProperties baseProps;
        /// <summary><p>
        /// speed/quality scale
        /// </p></summary>
        public uint speedQualityScale;
        /// <summary><p>
        /// MF seed option
        /// </p></summary>
        public int seedOption;
        /// <summary><p>
        /// curvature check flag
        /// </p></summary>
        public bool curvatureCheckFlag;
        /// <summary><p>
        /// chordal deviation ratio
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue chordalDeviationRatio;
        /// <summary><p>
        /// washer data
        /// </p></summary>
        public MeshWasherData washerData;
        /// <summary><p>
        /// feature data
        /// </p></summary>
        public MeshFeatureData featureData;
        /// <summary><p>
        /// hard bars
        /// </p></summary>
        public IElementSequence hardBars;
        /// <summary><p>
        /// soft bars
        /// </p></summary>
        public IElementSequence softBars;
        /// <summary><p>
        /// hard nodes
        /// </p></summary>
        public INodeSequence hardNodes;
        /// <summary><p>
        /// boundary edges
        /// </p></summary>
        public IElementSequence boundaryEdges;
        /// <summary><p>
        /// boundary vertices
        /// </p></summary>
        public INodeSequence boundaryVertices;
        /// <summary><p>
        /// Quality Criteria
        /// </p></summary>
        public MeshQualityCriteria qualityCriteria;
    }

    /// <summary>
    /// Full name "Simulation.FEM.MeshOnMeshProperty".
    /// </summary>
    public struct MeshOnMeshPropertyTypeName { public const string value = ("Simulation.FEM.MeshOnMeshProperty"); }

    /// <summary>
    /// Mesh parameters of a particular type
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshParameter
    {
        /// <summary><p>
        /// type
        /// </p></summary>
        public byte type;
        /// <summary><p>
        /// integer parameters
        /// </p></summary>
        public JALVOLIAInt32Sequence int_params;
        /// <summary><p>
        /// double precision values
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValueSequence dbl_params;
    }

    /// <summary>
    /// Lacks the FEM segment, unlike MeshPropertyTypeName.
    /// </summary>
    public struct MeshPartTypeName { public const string value = ("Simulation.MeshPart"); }

    /// <summary>
    /// structure to capture meshing properties limited to element types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshProperties
    {
        /// <summary><p>
        /// Mesher type ID
        /// </p></summary>
        public byte mesherType;
        /// <summary><p>
        /// Mesh type expected
        /// </p></summary>
        public byte meshType;
        /// <summary><p>
        /// Meshing Method enumeration
        /// </p></summary>
        public byte meshMethod;
        /// <summary><p>
        /// Element order
        /// </p></summary>
        public byte elemOrder;
        /// <summary><p>
        /// mesh size
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue meshSize;
        /// <summary><p>
        /// maximum mesh size
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue maxMeshSize;
        /// <summary><p>
        /// minimum mesh size
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue minMeshSize;
        /// <summary><p>
        /// generic properties
        /// </p></summary>
        public GenericMeshPropertySequence genericMeshProperties;
    }

    /// <summary>
    /// Full name "Simulation.FEM.MeshProperty".
    /// </summary>
    public struct MeshPropertyTypeName { public const string value = ("Simulation.FEM.MeshProperty"); }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshQualityCriteria
    {
        /// <summary>
        /// The metric is named by a free-form string and is not limited to a set of values here.
        /// </summary>
        public string qualityMetric;
        public JALVOLIA.Util.Units.FloatValue qualityValue;
    }

    /// <summary>
    /// Info on mesh seed datum
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshSeedData
    {
        /// <summary><p>
        /// seed type
        /// </p></summary>
        public uint seedType;
        /// <summary><p>
        /// integer data
        /// </p></summary>
        public JALVOLIAInt32Sequence int_params;
        /// <summary><p>
        /// double precision values
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValueSequence dbl_params;
    }

    /// <summary>
    /// Full name "Simulation.FEM.Mesh"; Simulation.MeshBody and Simulation.MeshPart are separate
    /// names.
    /// </summary>
    public struct MeshTypeName { public const string value = ("Simulation.FEM.Mesh"); }

    /// <summary>
    /// Structure to contain meshing parameters related to feature sensitive (FS) meshing.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshWasherData
    {
        /// <summary><p>
        /// FS meshing flag
        /// </p></summary>
        public bool flag;
        /// <summary><p>
        /// number of layers
        /// </p></summary>
        public int numLayers;
        /// <summary><p>
        /// max hole perimeter ratio
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue maxHolePerimeterRatio;
        /// <summary><p>
        /// layer width ratio
        /// </p></summary>
        public JALVOLIA.Util.Units.FloatValue layerWidthRatio;
    }

    /// <summary>
    /// Identifies a model by name, host and path, together with the mode used to open it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ModelSpecification
    {
        /// <summary><p>
        /// the model name
        /// </p></summary>
        public string name;
        /// <summary><p>
        /// not yet used
        /// </p></summary>
        public string host;
        /// <summary><p>
        /// general path for model on a given host
        /// </p></summary>
        public string path;
        /// <summary><p>
        /// open mode
        /// </p></summary>
        public ModelOpenMode mode;
        /// <summary><p>
        /// common file info
        /// </p></summary>
        public JALVOLIA.Util.SystemUtils.SCAFileInfoBuffer info;
    }

    /// <summary>
    /// Full name "Simulation.Model".
    /// </summary>
    public struct ModelTypeName { public const string value = ("Simulation.Model"); }

    /// <summary>
    /// All 64 bits set, so 18446744073709551615 equals 2^64 - 1, the largest ulong. No real id can
    /// take this value.
    /// </summary>
    public struct NULL_ID { public const ulong value = (unchecked((unchecked((ulong)(18446744073709551615u))))); }

    /// <summary>
    /// All 32 bits set, so 4294967295 equals 2^32 - 1, the largest uint.
    /// </summary>
    public struct NULL_INDEX { public const uint value = (unchecked((unchecked((uint)(4294967295u))))); }

    /// <summary>
    /// A single step in a path made of type and name pairs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct NamePathElement
    {
        /// <summary><p>
        /// Entity type
        /// </p></summary>
        public uint type;
        /// <summary><p>
        /// name of entity
        /// </p></summary>
        public string name;
    }

    /// <summary>
    /// Just an poor persons .NET struct
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct NodeStruct
    {
        /// <summary><p>
        /// Node id number
        /// </p></summary>
        public ulong id;
        /// <summary><p>
        /// Node Location
        /// </p></summary>
        public JALVOLIADouble3DPoint location;
        /// <summary><p>
        /// Node Coordinate id number
        /// </p></summary>
        public ulong cid;
        /// <summary><p>
        /// Node Displ Coordinate id number
        /// </p></summary>
        public ulong dcid;
    }

    /// <summary>
    /// Full name "Simulation.FEM.Node".
    /// </summary>
    public struct NodeTypeName { public const string value = ("Simulation.FEM.Node"); }

    public struct ObjectAddOnsTypeName { public const string value = ("Simulation.ObjectAddOns"); }

    public struct ObjectAppendageTypeName { public const string value = ("Simulation.ObjectAppendage"); }

    public struct ObjectMapTypeName { public const string value = ("Simulation.ObjectMap"); }

    /// <summary>
    /// Describes a pair of objects in a map.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ObjectPair
    {
        /// <summary><p>
        /// Object representing the key for the map.
        /// </p></summary>
        public IPersistentObject key;
        /// <summary><p>
        /// Object representing the value for the map.
        /// </p></summary>
        public IPersistentObject value;
    }

    /// <summary>
    /// Persistence error: pure virtual method not overloaded in derived class
    /// </summary>
    public struct PFW_ABSTRACT_METHOD_NOT_OVERLOADED { public const uint value = (6); }

    /// <summary>
    /// Active transactions at start of this transaction start or end
    /// </summary>
    public struct PFW_ACTIVE_TRANSACTION { public const uint value = (8); }

    /// <summary>
    /// Persistence error: Apps object system undefined
    /// </summary>
    public struct PFW_APPS_SYSTEM_UNDEFINED { public const uint value = (3); }

    /// <summary>
    /// The assembly error codes occupy 12000 to 12004. These numbers also appear among the version
    /// indexes, so compare a code only with others of the same kind.
    /// </summary>
    public struct PFW_ASSEMBLY_INSTANCE_EXPECTED { public const uint value = (12001); }

    public struct PFW_ASSEMBLY_INSTANCE_UNEXPECTED_MASTER { public const uint value = (12002); }

    public struct PFW_ASSEMBLY_INVALID_PARENT_FOR_REPLICA { public const uint value = (12003); }

    public struct PFW_ASSEMBLY_REP_INVALID_INPUT { public const uint value = (12004); }

    /// <summary>
    /// 12000 is the same number as JAGUAR_FP1_VERSION_INDEX, but here it is an error code.
    /// </summary>
    public struct PFW_ASSEMBLY_REP_MISMATCH { public const uint value = (12000); }

    /// <summary>
    /// Trying to acces a non-persistent DPO attribute by name
    /// </summary>
    public struct PFW_ATTEMPT_TO_ACCESS_INVALID_OBJECT { public const uint value = (2006); }

    /// <summary>
    /// The code sits in the 2000 band next to PFW_ATTEMPT_TO_ACCESS_INVALID_OBJECT (2006).
    /// </summary>
    public struct PFW_ATTRIBUTE_TYPE_MISMATCH { public const uint value = (2008); }

    /// <summary>
    /// The element and dimension codes take 4000 to 4003.
    /// </summary>
    public struct PFW_BAD_DIMENSION { public const uint value = (4000); }

    public struct PFW_BAD_ELEMENT_NUM_NODES { public const uint value = (4003); }

    public struct PFW_BAD_ELEMENT_ORDER { public const uint value = (4001); }

    public struct PFW_BAD_ELEMENT_SHAPE { public const uint value = (4002); }

    /// <summary>
    /// The blob codes occupy 6000 to 6009 with no gaps.
    /// </summary>
    public struct PFW_BLOB_ARRAY_TYPE_DOES_NOT_EXIST { public const uint value = (6002); }

    public struct PFW_BLOB_ENTRIES_TYPE_DOES_NOT_EXIST { public const uint value = (6003); }

    public struct PFW_BLOB_EXTERNAL_FILE_ACCESS_ERROR { public const uint value = (6000); }

    public struct PFW_BLOB_EXTERNAL_FILE_PATH_ERROR { public const uint value = (6005); }

    public struct PFW_BLOB_INVALID_DATA { public const uint value = (6009); }

    public struct PFW_BLOB_INVALID_POSITION { public const uint value = (6008); }

    public struct PFW_BLOB_LOOKUP_FAILURE { public const uint value = (6004); }

    public struct PFW_BLOB_NAME_CREATION_ERROR { public const uint value = (6006); }

    public struct PFW_BLOB_PATH_CONVERSION_ERROR { public const uint value = (6007); }

    /// <summary>
    /// Blob objects require Dynamic arrays in JALVOLIAAny
    /// </summary>
    public struct PFW_BLOB_JALVOLIAAny_MISSING_DYNAMIC_ARRAY { public const uint value = (6001); }

    /// <summary>
    /// The 3000 band also holds PFW_CREATE_EXPORT_MODEL_FAILURE (3014).
    /// </summary>
    public struct PFW_CANNOT_BACKUP_SCHEMA_VERSION { public const uint value = (3040); }

    /// <summary>
    /// 3057 falls in the same 3000 band as the schema code 3040.
    /// </summary>
    public struct PFW_CHUNK_SIZE_PARAMETER_ERROR { public const uint value = (3057); }

    /// <summary>
    /// The attempt to clean up a model failed
    /// </summary>
    public struct PFW_COMPACT_COMMAND_FAILURE { public const uint value = (21003); }

    /// <summary>
    /// Not enought disk space in current working directory
    /// </summary>
    public struct PFW_COMPACT_INSUFFICIENT_DISK_SPACE { public const uint value = (21001); }

    /// <summary>
    /// Attempted to close model in an open session
    /// </summary>
    public struct PFW_COMPACT_MODEL_IN_USE { public const uint value = (21002); }

    /// <summary>
    /// Attempted to open a project for something that requires model files to be closed
    /// </summary>
    public struct PFW_COMPACT_PROJECT_NOT_CLOSED { public const uint value = (21000); }

    /// <summary>
    /// Directory does not exist
    /// </summary>
    public struct PFW_COMPACT_TMPDIR_DOES_NOT_EXIST { public const uint value = (21004); }

    /// <summary>
    /// Spi Configuration variable error
    /// </summary>
    public struct PFW_CONFIGURATION_VARIABLE_FAILURE { public const uint value = (15); }

    /// <summary>
    /// The container codes take 13000 to 13006. 13000 is the same number as
    /// KOMODO_DRAGON_VERSION_INDEX.
    /// </summary>
    public struct PFW_CONTAINER_CHILD_ALREADY_EXISTS { public const uint value = (13001); }

    public struct PFW_CONTAINER_DELETION_FAILED { public const uint value = (13003); }

    public struct PFW_CONTAINER_GUID_CREATE_FAIL { public const uint value = (13000); }

    public struct PFW_CONTAINER_HAS_PINNED_OBJECTS { public const uint value = (13006); }

    public struct PFW_CONTAINER_NOT_FOUND { public const uint value = (13002); }

    /// <summary>
    /// This code is alone in the 25000 band.
    /// </summary>
    public struct PFW_COORDSYS_CYCLE_REFERENCING { public const uint value = (25000); }

    public struct PFW_CREATE_EXPORT_MODEL_FAILURE { public const uint value = (3014); }

    /// <summary>
    /// This code is alone in the 8000 band.
    /// </summary>
    public struct PFW_CSYS_LOOKUP_FAILURE { public const uint value = (8000); }

    /// <summary>
    /// 7030 lies among the DPO codes in the 7000 band.
    /// </summary>
    public struct PFW_DICTIONARY_DUPLICATE_ATTR_ERROR { public const uint value = (7030); }

    /// <summary>
    /// The DPO codes in the 7000 band are listed by name, not by number.
    /// </summary>
    public struct PFW_DPO_ACTIVATE_PROPOSALS_FAILURE { public const uint value = (7010); }

    public struct PFW_DPO_ATTRIBUTE_NOT_IN_CLASS { public const uint value = (7008); }

    public struct PFW_DPO_ATTRIB_HAS_DUPLICATES_IN_VARRAY { public const uint value = (7039); }

    public struct PFW_DPO_ATTRIB_NOT_A_VARRAY { public const uint value = (7041); }

    public struct PFW_DPO_BAD_VARRAY_INDEX { public const uint value = (7040); }

    public struct PFW_DPO_CATALOG_NAME_MISMATCH { public const uint value = (7005); }

    public struct PFW_DPO_CLASS_DOES_NOT_EXIST_IN_SCHEMA { public const uint value = (7020); }

    public struct PFW_DPO_DATA_DEFINITION_LOAD_FAILURE { public const uint value = (7021); }

    public struct PFW_DPO_DICTIONARY_LOAD_FAILURE { public const uint value = (7001); }

    public struct PFW_DPO_DICTIONARY_NOT_FOUND { public const uint value = (7002); }

    public struct PFW_DPO_DICTIONARY_VERIFY_ERROR { public const uint value = (7028); }

    public struct PFW_DPO_DICTIONARY_VERSION_ERROR { public const uint value = (7029); }

    public struct PFW_DPO_DISCIPLINE_NOT_FOUND { public const uint value = (7017); }

    public struct PFW_DPO_GENERIC_ATTR_NOT_FOUND { public const uint value = (7006); }

    public struct PFW_DPO_GENERIC_TYPE_NOT_FOUND { public const uint value = (7004); }

    public struct PFW_DPO_INDEX_CREATION_FAILURE { public const uint value = (7022); }

    public struct PFW_DPO_INDEX_RETRIEVAL_FAILURE { public const uint value = (7023); }

    public struct PFW_DPO_INPUT_SPEC_RETURNED_MULT_OBJECTS { public const uint value = (7018); }

    public struct PFW_DPO_INVALID_ATTRIBUTE_INDEX { public const uint value = (7036); }

    public struct PFW_DPO_INVALID_TYPE_ID { public const uint value = (7034); }

    public struct PFW_DPO_MISSING_COLLECTION_CLASS { public const uint value = (7015); }

    public struct PFW_DPO_MUST_USE_SEQ_FOR_FIXED_LEN_ARRAY { public const uint value = (7019); }

    /// <summary>
    /// 7014 is an error for parallel name and value sequences whose lengths differ.
    /// </summary>
    public struct PFW_DPO_NAME_VALUE_SEQ_LENGTH_MISMATCH { public const uint value = (7014); }
}
