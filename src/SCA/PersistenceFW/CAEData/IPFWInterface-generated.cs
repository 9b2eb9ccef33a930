/*
 * Declares the data shapes, named constants and service contracts shared by a persistence layer, a
 * type registry, and compression, container and file-sharing utilities; it holds no executable
 * logic. Every data-carrying struct uses sequential layout packed to 8 bytes, so its declaration
 * order is also its marshalled field order. Named constants are wrapped as a const field called
 * value inside an otherwise empty struct and are read as Name.value. Every interface derives from
 * SCA.SCAIService, and most methods return an SCA.SCAResult status while handing data back through
 * out or ref parameters. Integer sets round-trip through SCAUInt32Sequence: toStream produces one,
 * and the container factory's FromStream methods take one.
 */
using omg.org.CORBA;

namespace SCA.PersistenceFW.CAEData
{
    using SCA.Util.Units;

    /// <summary>
    /// The explicit values 0 and 1 fix the integer each member carries. Because the underlying type
    /// is int, a cast such as (TransactionType)2 is legal but names neither member, so a switch
    /// over this type needs a default branch.
    /// </summary>
    public enum TransactionType : int
    {
        TRANS_READ = 0,
        TRANS_WRITE = 1
    }

    /// <summary>
    /// Members are numbered 0 through 4 with no gaps. A new member should take 5 so the existing
    /// integers stay the same for any code that stores or casts them.
    /// </summary>
    public enum URActionEnum : int
    {
        UR_UPDATE_CHANGE = 0,
        UR_UPDATE_DELETE = 1,
        UR_UPDATE_UNDELETE = 2,
        UR_UPDATE_CLEANUP = 3,
        UR_UPDATE_REPARENT = 4
    }

    /// <summary>
    /// Holds two ulong fields at offsets 0 and 8, which gives 16 bytes with no padding under Pack =
    /// 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ShareNodeIdPair
    {
        public ulong oldSharedNodeId;

        public ulong newSharedNodeId;
    }  // ShareNodeIdPair

    /// <summary>
    /// With sequential layout, inserting or reordering a field moves the offset of every field
    /// after it. A default-constructed value has false flags, zero integers and a null
    /// sweepFacePersistentId.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct SolidMeshProperties
    {
        /// <summary>
        /// C# structs cannot inherit, so the shared mesh settings are held by value in this field,
        /// and code reads them through baseProps.
        /// </summary>
        public CAEData.MeshProperties baseProps;

        public uint speedQualityScale;

        public bool curvatureCheckFlag;

        public SCA.Util.Units.FloatValue chordalDeviationRatio;

        public bool collapseSmallEdgeFlag;

        public SCA.Util.Units.FloatValue collapseSmallEdgeTol;

        public bool internalCoarsenFlag;

        public SCA.Util.Units.FloatValue internalCoarsenRatio;

        public CAEData.MeshQualityCriteria qualityCriteria;

        public bool featureMeshFlag;

        public uint featureMeshConfig;

        public bool ignoreBadGeometryFlag;

        /// <summary>
        /// This field is a signed int, unlike the unsigned speedQualityScale and featureMeshConfig,
        /// so negative levels are representable.
        /// </summary>
        public int mappedMeshDominanceLevel;

        /// <summary>
        /// A default-constructed struct leaves this null, not empty, so readers must check for null
        /// before using it.
        /// </summary>
        public string sweepFacePersistentId;

        public int thdLoftAlgorithm;

    }  // SolidMeshProperties

    /// <summary>
    /// The first four fields, and qualityCriteria, featureMeshFlag, featureMeshConfig and
    /// mappedMeshDominanceLevel, have the same names and types as in SolidMeshProperties. The two
    /// structs are still distinct types with no conversion between them, so values must be copied
    /// field by field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct SurfaceMeshProperties
    {
        public MeshProperties baseProps;

        public uint speedQualityScale;

        public bool curvatureCheckFlag;

        public SCA.Util.Units.FloatValue chordalDeviationRatio;

        /// <summary>
        /// This field and principalAxisGuidedFlag exist only here, not in SolidMeshProperties.
        /// </summary>
        public MeshWasherData washerData;

        public MeshQualityCriteria qualityCriteria;

        public bool featureMeshFlag;

        public uint featureMeshConfig;

        public int mappedMeshDominanceLevel;

        public bool principalAxisGuidedFlag;

    }    // SurfaceMeshProperties

    /// <summary>
    /// Bundles a name with a type sequence and an attribute sequence. All three are null in a
    /// default-constructed value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct TypeCatalog
    {
        public string name;
        public CAEData.GenericTypeSequence types;
        public CAEData.GenericAttrSequence attrs;
    }

    /// <summary>
    /// C# inlines const values into every compiled caller, so changing any value in these constant
    /// structs takes effect only after the assemblies that read it are rebuilt.
    /// </summary>
    public struct TestObjectTypeName
    {
        public const string value = "Simulation.TestObject";
    }

    public struct TestObjectCppTypeName
    {
        public const string value = "Simulation.TestObjectCpp";
    }

    /// <summary>
    /// This value and SurfaceMeshPropertyTypeName.value differ only in the Solid/Surface segment of
    /// the dotted name.
    /// </summary>
    public struct SolidMeshPropertyTypeName
    {
        public const string value = "Simulation.FEM.SolidMeshProperty";
    }

    public struct SurfaceMeshPropertyTypeName
    {
        public const string value = "Simulation.FEM.SurfaceMeshProperty";
    }

    /// <summary>
    /// This value and SketchEdgeName.value both begin with SKETCH, as does VTKSketch.value, so they
    /// are told apart only by an exact string match.
    /// </summary>
    public struct SketchVertName
    {
        public const string value = "SKETCHVERT";
    }

    public struct SketchEdgeName
    {
        public const string value = "SKETCHEDGE";
    }

    public struct VirtualConnectorTypeName
    {
        public const string value = "Simulation.VirtualConnector";
    }

    /// <summary>
    /// No two of the upper-case tokens declared from here through VTKEdgeUnknow are equal. Several
    /// are prefixes of others, such as PART and PARTINSTANCE, EDGE and EDGEWIREFRAME, and SKETCH
    /// and SKETCHROOT, so matching with StartsWith or Contains instead of full equality would
    /// confuse them.
    /// </summary>
    public struct VTKVirtualVert
    {
        public const string value = "VIRTUALVERTEX";
    }

    public struct VTKPreviewName
    {
        public const string value = "PREVIEW";
    }

    public struct VTKPartInstanceName
    {
        public const string value = "PARTINSTANCE";
    }

    public struct VTKInstanceName
    {
        public const string value = "INSTANCE";
    }

    public struct VTKAssemblyInstanceName
    {
        public const string value = "ASSEMBLYINSTANCE";
    }

    public struct VTKPartName
    {
        public const string value = "PART";
    }

    public struct VTKAssemblyName
    {
        public const string value = "ASSEMBLY";
    }

    public struct VTKSolidBodyName
    {
        public const string value = "SOLIDBODY";
    }

    public struct VTKSheetBodyName
    {
        public const string value = "SHEETBODY";
    }

    public struct VTKWireBodyName
    {
        public const string value = "WIREBODY";
    }

    public struct VTKBodyName
    {
        public const string value = "BODY";
    }

    public struct VTKGeneralBody
    {
        public const string value = "GENERALBODY";
    }

    public struct VTKAcornBody
    {
        public const string value = "ACORNBODY";
    }

    public struct VTKFaceName
    {
        public const string value = "FACE";
    }

    public struct VTKEdgeName
    {
        public const string value = "EDGE";
    }

    public struct VTKVertName
    {
        public const string value = "VERTEX";
    }

    public struct VTKAssociatedVertex
    {
        public const string value = "ASSOCIATEDVERTEX";
    }

    public struct VTKAssociatedEdge
    {
        public const string value = "ASSOCIATEDEDGE";
    }

    public struct VTKAssociatedSeedPoint
    {
        public const string value = "ASSOCIATEDSEEDPOINT";
    }

    public struct VTKFeatureGroup
    {
        public const string value = "FEATUREGROUP";
    }

    public struct VTKFeature
    {
        public const string value = "FEATURE";
    }

    public struct VTKSketch
    {
        public const string value = "SKETCH";
    }

    public struct VTKSketchRoot
    {
        public const string value = "SKETCHROOT";
    }

    public struct VTKBasicSeedPoint
    {
        public const string value = "BASICSEEDPOINT";
    }

    public struct VTKSuppress
    {
        public const string value = "SUPPRESS";
    }

    public struct VTKVertexSuppress
    {
        public const string value = "VERTEXSUPPRESS";
    }

    public struct VTKEdgeSuppress
    {
        public const string value = "EDGESUPPRESS";
    }

    public struct VTKEdgeWireFrame
    {
        public const string value = "EDGEWIREFRAME";
    }

    public struct VTKEdgeNormal
    {
        public const string value = "EDGENORMAL";
    }

    public struct VTKEdgeLaminar
    {
        public const string value = "EDGELAMINAR";
    }

    public struct VTKEdgeGeneral
    {
        public const string value = "EDGEGENERAL";
    }

    public struct VTKEdgeUnknow
    {
        public const string value = "EDGEUNKNOW";
    }
}

namespace SCA.PersistenceFW.CAEData.IPFWTest__ns
{
    /// <summary>
    /// Both counts are uint, so each dimension ranges from 0 to 4,294,967,295. A
    /// default-constructed value has both counts at 0 and all three names null.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct DPODynArrayContent
    {
        public string attributeName;

        public string arrayTypeName;

        public string entriesTypeName;

        public uint numEntries1;  // how many entries in the first dimension

        public uint numEntries2;  // how many entries in the second dimension, if
        // the ARRAYIDXTYPE requires a
        // 2nd dimension
    }

    /// <summary>
    /// Has the same array name, entry name and count fields as DPODynArrayContent, without
    /// attributeName and with blobElementSize added. It is still a separate type, so values must be
    /// copied field by field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct FormattedBlobStruct
    {
        public string arrayTypeName;

        public string entriesTypeName;

        public uint numEntries1;  // how many entries in the first dimension

        public uint numEntries2;  // how many entries in the second dimension, if
        // the ARRAYIDXTYPE requires a
        // 2nd dimension

        public uint blobElementSize;
    }

}  // SCA.PersistenceFW.CAEData.IPFWTest__ns

namespace SCA.PersistenceFW.DbRepair
{
    /// <summary>
    /// Every method returns an SCAResult status. Counts come back through out parameters, and only
    /// ooCheckOutput is passed by ref.
    /// </summary>
    public interface IDbRepair : SCA.SCAIService
    {
        /// <summary>
        /// Because ooCheckOutput is ref, the caller must assign it before the call and may get a
        /// replaced string back. numRepairedRefs is out and is always assigned on a normal return.
        /// </summary>
        SCA.SCAResult attemptOOCheckRecovery(
            ref string ooCheckOutput,
            out uint numRepairedRefs);

        /// <summary>
        /// attrFound is a separate out flag, so the status code and whether the attribute name
        /// matched come back independently.
        /// </summary>
        SCA.SCAResult removeInvalidReferences(
            OBJ_REF objRef,
            string attributeName,
            out bool attrFound);

        /// <summary>
        /// createSession and clearSession are the only methods here that take no OBJ_REF. Every
        /// other method names its target object on each call.
        /// </summary>
        SCA.SCAResult createSession(
            string bootfile);

        SCA.SCAResult clearSession();

        /// <summary>
        /// Each of these three methods returns a uint count through an out parameter, so 0 is a
        /// valid result and must not be read as failure; the SCAResult carries the status.
        /// </summary>
        SCA.SCAResult repairBacklinks(
            OBJ_REF objRef,
            out uint numRepaired);

        SCA.SCAResult correctMaxIDsInMeshParts(
            OBJ_REF objRef,
            out uint numCorrected);

        SCA.SCAResult recoverNodesElements(
            OBJ_REF objRef,
            out uint numRemoved);        
    }

    /// <summary>
    /// Declares the same seven signatures as IDbRepair without deriving from it. A class
    /// implementing both can satisfy each pair with one public method through implicit interface
    /// implementation.
    /// </summary>
    public interface IRepairBridge : SCA.SCAIService
    {
        SCA.SCAResult invokeRepairReference(
            OBJ_REF objRef,
            string attributeName);

        /// <summary>
        /// The fixed-array variant takes its indexes as a 64-bit sequence, while the variable-array
        /// variant takes a 32-bit integer set, so a caller may need to convert between the two
        /// container types.
        /// </summary>
        SCA.SCAResult invokeRepairReferenceFixedArray(
            OBJ_REF objRef,
            string attributeName,
            SCA.SCAUInt64Sequence invalidIndexes);

        SCA.SCAResult invokeRepairReferenceVArray(
            OBJ_REF objRef,
            string attributeName,
            SCA.Util.Containers.SCAIInt32Set invalidIndexSet);

        SCA.SCAResult createSession(
            string bootfile
        );

        SCA.SCAResult clearSession();

        /// <summary>
        /// The Start call takes a referrer and the per-reference calls take a referee and attribute
        /// name. Of these three methods, only Finish returns a count.
        /// </summary>
        SCA.SCAResult invokeRepairBacklinksToRefStart(
            OBJ_REF referrer);

        SCA.SCAResult invokeRepairBacklinksToRef(
            OBJ_REF referee,
            string attr);

        /// <summary>
        /// numRepaired is ref, not out, so the caller must initialise it, for example to 0, before
        /// the call.
        /// </summary>
        SCA.SCAResult invokeRepairBacklinksToRefFinish(
            ref uint numRepaired);

        SCA.SCAResult attemptOOCheckRecovery(
            ref string ooCheckOutput,
            out uint numRepairedRefs);

        SCA.SCAResult removeInvalidReferences(
            OBJ_REF objRef,
            string attributeName,
            out bool attrFound);

        SCA.SCAResult repairBacklinks(
            OBJ_REF objRef,
            out uint numRepaired);

        SCA.SCAResult correctMaxIDsInMeshParts(
            OBJ_REF objRef,
            out uint numCorrected);

        SCA.SCAResult recoverNodesElements(
            OBJ_REF objRef,
            out uint numRemoved);      
    }

    /// <summary>
    /// Unlike the invokeRepairReference methods of IRepairBridge, these take no OBJ_REF and
    /// otherwise have the same parameters, so the object acted on can only be the implementing
    /// instance itself.
    /// </summary>
    public interface IObjectRepair : SCA.SCAIService
    {
        SCA.SCAResult repairReference(
            string attributeName);
        SCA.SCAResult repairReferenceFixedArray(
            string attributeName,
            SCA.SCAUInt64Sequence invalidIndexes);
        SCA.SCAResult repairReferenceVArray(
            string attributeName,
            SCA.Util.Containers.SCAIInt32Set invalidIndexSet);        
    }

    /// <summary>
    /// Holds four ushort fields at offsets 0, 2, 4 and 6, which gives 8 bytes with no padding; each
    /// part ranges from 0 to 65535. DbAnalyzer.ObjectIdentifier has the same shape but is a
    /// separate type, so values must be converted field by field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
    System.Runtime.InteropServices.LayoutKind.Sequential,
    Pack = 8)]
    public struct OBJ_REF
    {
        public ushort DB;// : DatabaseID;

        public ushort OC; // : ClusterID;
                          //  more explicitly the ClusterTable index offset[=start_index*sizeof(ClusterDefinitionBE)]

        public ushort page; // : PageID;
                            //  more explicitly the page index within a given cluster 
                            //  ie:From 0 to page_count

        public ushort slot;  // : SlotIndex;
                             //  more explicitly the slot index within a given page
                             //	ie:From 0 to object_count
    }   // OBJ_REF
}  // SCA.PersistenceFW.DbRepair

namespace SCA.PersistenceFW.DbAnalyzer
{
    /// <summary>
    /// sizeOnDisk is a ulong, so blob sizes above 4 GiB fit without overflow.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct BlobDescription
    {
        public string name;

        public string fileName;

        public string modelName;

        public ulong sizeOnDisk;
    }

    /// <summary>
    /// The isChild flag lets a single ChildGuestDescriptionSequence hold both kinds of entry.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ChildGuestDescription
    {
        public string assocName;

        public ulong numObjects;

        public bool isChild;
    }

    /// <summary>
    /// The page counts are 32-bit while sizeOnDisk is 64-bit, so computing pages times page size
    /// should be done in ulong to avoid overflow.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ContainerDescription
    {
        public string name;

        public uint numPages;

        public uint numLogicalPages;

        public ulong sizeOnDisk;
    }

    /// <summary>
    /// openProject is the only method that takes a project path. None of the others receives a
    /// project argument.
    /// </summary>
    public interface IDbAnalyzer : SCA.SCAIService
    {
        /// <summary>
        /// The returned description lists modelNames as an SCAUStringSequence next to the project's
        /// pageSize and total size.
        /// </summary>
        SCA.SCAResult openProject(
            string projectPath,
            out ProjectDescription projectDesc);

        SCA.SCAResult getModelDescription(
            string modelName,
            out ModelDescription modelDesc);

        /// <summary>
        /// getTypes returns lighter TypeSummary entries, whose four fields match the first four
        /// fields of TypeDescription. getDescriptionsOfAllTypes returns the full form, including
        /// members and base and embedded types.
        /// </summary>
        SCA.SCAResult getTypes(
            out TypeSummarySequence typeSummarySeq);

        SCA.SCAResult getTypeDescription(
            string typeName,
            out TypeDescription typeDesc);

        SCA.SCAResult getNumberOfObjectsOfType(
            string typeName,
            string modelName,
            out ulong numObjects);

        /// <summary>
        /// Takes both an ignored-type sequence and an included-type sequence next to a single
        /// typeName.
        /// </summary>
        SCA.SCAResult getObjectDescriptions(
            string typeName,
            string modelName,
            SCA.SCAUStringSequence ignoredTypeSeq,
            SCA.SCAUStringSequence includedTypeSeq,
            out ObjectDescriptionSequence objDescSeq);

        SCA.SCAResult getMiscellaneousObjectDescriptions(
            string modelName,
            out MiscObjectDescriptionSequence miscObjDescSeq);

        /// <summary>
        /// Objects are addressed here by ObjectIdentifier, not by DbRepair's OBJ_REF, even though
        /// the two have the same shape.
        /// </summary>
        SCA.SCAResult printObject(
            ObjectIdentifier objectId,
            string outFileName);

        /// <summary>
        /// floatPrecision and indent are bytes, so each is limited to 0 through 255.
        /// </summary>
        SCA.SCAResult generateDatabaseDump(
            string dumpFileName,
            SCA.SCAUStringSequence includedTypes,
            byte floatPrecision,
            byte indent);

        /// <summary>
        /// includeInternalObjs is the only control over which objects are listed; this method has
        /// no type filter sequence.
        /// </summary>
        SCA.SCAResult getDescriptionsOfAllObjectsInModel(
            string modelName,
            bool includeInternalObjs,
            out ObjectDescriptionSequence objDescSeq);

        SCA.SCAResult getDescriptionsOfAllTypes(
            out TypeDescriptionSequence typeDescSeq);

        SCA.SCAResult getContainerDescriptions(
            string modelName,
            out ContainerDescriptionSequence contDescSeq);

        /// <summary>
        /// Of the three methods that return container descriptions, this one alone takes a filter,
        /// includedContainerTypes.
        /// </summary>
        SCA.SCAResult getLogicalContainerDescriptions(
            string modelName,
            SCA.SCAUStringSequence includedContainerTypes,
            out LogicalContainerDescriptionSequence contDescSeq);
    }

    /// <summary>
    /// numChildren and numGuests are separate ulong counts, alongside the per-entry breakdown in
    /// childGuestDescSeq.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct LogicalContainerDescription
    {
        public string name;

        public string typeName;

        public ulong numChildren;

        public ulong numGuests;

        public ChildGuestDescriptionSequence childGuestDescSeq;
    }

    /// <summary>
    /// size is a ulong, matching the size field of TypeDescription and TypeSummary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct MemberDescription
    {
        public string name;

        public string type;

        public ulong size;
    }

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct MiscellaneousObjectDescription
    {
        /// <summary>
        /// Unlike ObjectDescription, this struct carries no type or model name, only a name and a
        /// size on disk.
        /// </summary>
        public string objectName;

        public ulong sizeOnDisk;
    }

    /// <summary>
    /// Combines totals, sizeOnDisk and objectCount, with per-blob and per-container breakdowns.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ModelDescription
    {
        public string name;

        public ulong sizeOnDisk;

        public BlobDescriptionSequence blobDescSeq;

        public ContainerDescriptionSequence containerDescSeq;

        public ulong objectCount;
    }

    /// <summary>
    /// A struct can hold a List of its own type because List is a reference type, so this forms a
    /// tree of descriptions.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ObjectDescription
    {
        public string typeName;

        public string modelName;

        public string objectName;

        public ulong sizeOnDisk;

        /// <summary>
        /// This is null in a default-constructed value, and copying the struct copies only the
        /// reference, so both copies share and mutate the same child list.
        /// </summary>
        public System.Collections.Generic.List<ObjectDescription> childObjDescSeq;
    }

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ObjectIdentifier
    {
        /// <summary>
        /// These four fields match OBJ_REF's DB, OC, page and slot fields position by position and
        /// are equally 8 bytes in total.
        /// </summary>
        public ushort dId;  // database ID
        public ushort cId;  // cluster ID
        public ushort pId;  // page ID
        public ushort sId;  // slot ID
    }

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ProjectDescription
    {
        public string name;

        /// <summary>
        /// pageSize is a uint while sizeOnDisk is a ulong, which matches ContainerDescription's
        /// 32-bit page counts against its 64-bit sizes.
        /// </summary>
        public uint pageSize;

        public ulong sizeOnDisk;

        public SCA.SCAUStringSequence modelNames;
    }

    /// <summary>
    /// The two List fields make type descriptions recursive through base and embedded types. They
    /// are null in a default value and shared between struct copies.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct TypeDescription
    {
        public string name;

        public string namespaceName;

        public ulong size;

        public bool persistent;

        public MemberDescriptionSequence memberDescSeq;

        /// <summary>
        /// Walking this list recursively, together with embTypeDescSeq, yields the whole type
        /// graph. A type that lists itself would make such a walk loop, since nothing here guards
        /// against it.
        /// </summary>
        public System.Collections.Generic.List<TypeDescription> baseTypeDescSeq;
        public System.Collections.Generic.List<TypeDescription> embTypeDescSeq;
    }

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct TypeSummary
    {
        public string name;

        public string namespaceName;

        public ulong size;

        public bool persistent;
    }
}  // SCA.PersistenceFW.DbAnalyzer

namespace SCA.PersistenceFW.CommandFW
{
    /// <summary>
    /// A default-constructed request has null names, a null cmdService and every option false, so
    /// each needed field must be set explicitly.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct CmdInvocationRequest
    {
        public CmdSpecifier specifier;
        public CmdParameters parameters;
        public CmdOptions options;
    }   // CmdInvocationRequest

    /// <summary>
    /// new CmdOptions() sets all eight flags to false, so for example synchronous, addToUndo and
    /// waitForCompletion stay off unless assigned.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct CmdOptions
    {
        public bool synchronous;
        public bool record;
        public bool validate;
        public bool addToUndo;
        public bool showWait;
        public bool clearUndoStack;
        public bool usesSelection;
        public bool waitForCompletion;
    }   // CmdOptions

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct CmdParameter
    {
        /// <summary>
        /// parName is a plain string key paired with an SCAAny value, so the value's concrete type
        /// must be checked by whoever reads it.
        /// </summary>
        public string parName;
        public SCA.SCAAny parValue;
    }   // CmdParameter

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct CmdSpecifier
    {
        /// <summary>
        /// cmdService is an interface-typed field, so copying this struct copies the reference and
        /// both copies point at the same service object.
        /// </summary>
        public string pluginName;
        public string cmdName;
        public SCA.SCAIService cmdService;
    }   // CmdSpecifier
}  // SCA.PersistenceFW.CommandFW

namespace SCA.PersistenceFW.PFWListener
{
    /// <summary>
    /// Entries are keyed by GUIDDATA.
    /// </summary>
    public interface IPFWListenerCache : SCA.SCAIService
    {
        SCA.SCAResult addObject(
            SCA.PersistenceFW.CAEData.GUIDDATA guid,
            SCA.PersistenceFW.CAEData.IPersistentObject spObj);

        /// <summary>
        /// Removal takes only the key, while addObject takes both the key and the object.
        /// </summary>
        SCA.SCAResult removeObject(
            SCA.PersistenceFW.CAEData.GUIDDATA guid);

        SCA.SCAResult getObject(
            SCA.PersistenceFW.CAEData.GUIDDATA guid,
            out SCA.PersistenceFW.CAEData.IPersistentObject spObj);

        /// <summary>
        /// Unlike the other three methods, this one returns a bare uint with no SCAResult, so it
        /// has no way to report a status.
        /// </summary>
        uint getRedoClearCount();
    }  // IPFWListenerCache
}  // SCA.PersistenceFW.PFWListener

namespace SCA.PersistenceFW.UpgradeCallback
{
    public interface IIncrementalUpgradeTest : SCA.SCAIService
    {
        /// <summary>
        /// testUpgrade is given a source path, while testObjectLevelUpgrade takes no arguments.
        /// </summary>
        SCA.SCAResult testUpgrade( string sourcePath );

        SCA.SCAResult testObjectLevelUpgrade( );
    }  // IIncrementalUpgradeTest
}  // SCA.PersistenceFW.UpgradeCallback

namespace SCA.PersistenceFW.ChunkingTest
{
    public interface IChunkingTestResults : SCA.SCAIService
    {
        /// <summary>
        /// Results come back as an SCAAnySequence, so each element's concrete type must be
        /// inspected before use.
        /// </summary>
        SCA.SCAResult getResults(
            out SCA.SCAAnySequence chunkedResults);
    }  // IChunkingTestResults
}  // SCA.PersistenceFW.ChunkingTest

namespace SCA.PersistenceFW.CAEData
{
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct VersionfileSpecification
    {
        /// <summary>
        /// versionNumber is a string, so comparisons are textual: ordinally, "10" sorts before "9"
        /// because '1' precedes '9'.
        /// </summary>
        public string versionNumber;
        public string host;
        public string path;
        /// <summary>
        /// This field uses SCAStringSequence, whereas most sequences in this document are
        /// SCAUStringSequence, so values cannot be passed between them without conversion.
        /// </summary>
        public SCAStringSequence classVersionPairs;
    }    // VersionfileSpecification
}  // SCA.PersistenceFW.CAEData

namespace SCA.Services.TypeRegistry
{
    public struct EventDomainName
    {
        /// <summary>
        /// This value and ServiceName.value are different strings, one for events and one for the
        /// service, so they cannot be used interchangeably.
        /// </summary>
        public const string value = "FENLEVEL.Services.TypeRegistry";
    }   // EventDomainName

    /// <summary>
    /// Unlike most interfaces here, these methods return raw uint ids, bools, strings or void
    /// rather than an SCAResult. Only shutdown reports a status.
    /// </summary>
    public interface ITypeRegistry : SCA.SCAIService
    {
        /// <summary>
        /// Returns the numeric id as a uint. getTypeName maps an id back to its name, while
        /// unregisterType works from the name.
        /// </summary>
        uint registerTypeName(
            string typeName);

        /// <summary>
        /// The group is registered under typeName with its member ids in subIds. isMemberOf then
        /// tests a single type id against a group id.
        /// </summary>
        uint registerTypeGroup(
            string typeName,
            SCA.SCAUInt32Sequence subIds);

        bool isMemberOf(
            uint type,
            uint group);

        string getTypeName(
            uint type);

        void unregisterType(
            string typeName);

        ITypeRegistryIterator iterator();

        /// <summary>
        /// The return type is the base SCAIService, so callers must cast to
        /// SCAITypeRegistrationRepository to use the repository methods.
        /// </summary>
        SCA.SCAIService getTypeRegistrationRepository();

        SCA.SCAResult shutdown();

        /// <summary>
        /// C# compiles an optional parameter's default into each call site, so callers that omit
        /// nameByGroup pass false, and changing that default needs them rebuilt.
        /// </summary>
        uint registerTypeGroupV2(
                string typeName,
                SCA.SCAUInt32Sequence subIds,
                bool nameByGroup = false);

        /// <summary>
        /// This method shares its name with registerTypeGroupV2's parameter, which C# allows
        /// because the two live in different scopes.
        /// </summary>
        bool nameByGroup(
                uint type);
    }  // ITypeRegistry

    public struct ServiceName
    {
        public const string value = "SCA.Services.TypeRegistry";
    }  // ServiceName

    public struct TYPEREG_NAME_UNKNOWN
    {
        public const int value = 1;
    }   // TYPEREG_NAME_UNKNOWN

    /// <summary>
    /// TypeInfoAdded has the same value, 1, as TYPEREG_NAME_UNKNOWN, so the two can only be told
    /// apart by context, not by value. TypeInfoRemoved is 2.
    /// </summary>
    public struct TypeInfoAdded
    {
        public const int value = 1;
    }   // TypeInfoAdded

    public struct TypeInfoRemoved
    {
        public const int value = 2;
    }   // TypeInfoRemoved

    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct TypeRegistryEventData
    {
        /// <summary>
        /// Pairs a single type id with a sequence of related ids.
        /// </summary>
        public uint typeIdentifier;
        public SCA.SCAUInt32Sequence typeIds;
    }

    public interface ITypeRegistryIterator : SCA.SCAIService
    {
        /// <summary>
        /// C# requires out parameters to be assigned on every normal return, so both outs are set
        /// even when this returns false. The usual loop is while (it.nextItem(out id, out groups)).
        /// </summary>
        bool nextItem(
            out uint typeIdentifier,
            out SCA.SCAUInt32Sequence groupIds);
    }  // ITypeRegistryIterator

}  // SCA.Services.TypeRegistry

namespace SCA.TypeRegistration.Repository
{
    /// <summary>
    /// Links are one parent, read and written through getParentType and setParentType, and many
    /// children, added singly or as a sequence.
    /// </summary>
    public interface SCAITypeRegistrant : SCA.SCAIService
    {
        SCA.SCAResult getTypeId(
            out uint typeId);

        SCA.SCAResult getTypeUuid(
            out SCA.SCAUUID typeUuid);

        SCA.SCAResult getChildTypes(
            out TypeRegistrantSequence childTypes);

        SCA.SCAResult getTypeName(
            out string typeName);

        SCA.SCAResult getServiceName(
            out string serviceName);

        SCA.SCAResult getParentType(
            out SCAITypeRegistrant parentType);

        SCA.SCAResult setParentType(
            SCAITypeRegistrant parentType);

        /// <summary>
        /// The out parameter shares the method's name. C# permits this, but it shadows nothing
        /// callers use.
        /// </summary>
        SCA.SCAResult isChildOf(
            SCAITypeRegistrant type,
            out bool isChildOf);

        SCA.SCAResult hasChildren(
            out bool hasChildren);

        SCA.SCAResult addChildType(
            SCAITypeRegistrant childType);

        /// <summary>
        /// Takes a whole TypeRegistrantSequence, whereas addChildType takes one registrant per
        /// call.
        /// </summary>
        SCA.SCAResult addChildTypes(
            TypeRegistrantSequence childTypes);

        /// <summary>
        /// Paired with getNameByGroup, and mirrors the nameByGroup flag on
        /// ITypeRegistry.registerTypeGroupV2 at the registrant level.
        /// </summary>
        SCA.SCAResult setNameByGroup(
                bool nameByGroup);

        SCA.SCAResult getNameByGroup(
                out bool nameByGroup);
    }  // SCAITypeRegistrant
}  // SCA.TypeRegistration.Repository

namespace SCA.TypeRegistration.Repository
{
    /// <summary>
    /// Registrants can be looked up by uint id, by SCAUUID or by name. getTypeIdByName returns only
    /// the id, with no registrant object.
    /// </summary>
    public interface SCAITypeRegistrationRepository : SCA.SCAIService
    {
        SCA.SCAResult getTypeById(
            uint typeId,
            out SCAITypeRegistrant type);

        SCA.SCAResult getTypeByUuid(
            SCA.SCAUUID typeUuid,
            out SCAITypeRegistrant type);

        SCA.SCAResult getTypeByName(
            string typeName,
            out SCAITypeRegistrant type);

        SCA.SCAResult getAllTypes(
            out TypeRegistrantSequence types);

        /// <summary>
        /// createType takes the parent as an argument and returns the new registrant through an out
        /// parameter.
        /// </summary>
        SCA.SCAResult createType(
            string typeName,
            string serviceName,
            SCAITypeRegistrant parentType,
            out SCAITypeRegistrant type);

        SCA.SCAResult removeType(
            SCAITypeRegistrant type);

        SCA.SCAResult shutdown();

        SCA.SCAResult getTypeIdByName(
                string typeName,
                out uint typeId);
    }  // SCAITypeRegistrationRepository
}  // SCA.TypeRegistration.Repository

namespace SCA.Util.Compression
{
    /// <summary>
    /// The compression error codes in this namespace use each value from 101 through 117 exactly
    /// once, so a new code needs a value outside that range to stay unique.
    /// </summary>
    public struct DIR_ERROR
    {
        public const int value = 106;
    }   // DIR_ERROR

    public struct FILE_NOT_IN_ZIP
    {
        public const int value = 116;
    }   // FILE_NOT_IN_ZIP

    public struct MEMORY_ERROR
    {
        public const int value = 109;
    }   // MEMORY_ERROR

    /// <summary>
    /// Each of the three operations names its archive by path and returns only an SCAResult status,
    /// with listing data coming back through zipinfo's out sequence.
    /// </summary>
    public interface SCAICompression : SCA.SCAIService
    {
        /// <summary>
        /// compressionLevel is a plain int with no range checked here. paths are resolved against
        /// baseDirectory according to pathOption.
        /// </summary>
        SCA.SCAResult zip(
            string zipName,
            ZipStatus status,
            int compressionLevel,
            ZipPathOption pathOption,
            string password,
            string baseDirectory,
            SCA.SCAUStringSequence paths);

        SCA.SCAResult zipinfo(
            string zipName,
            out ZipInfoSequence info);

        /// <summary>
        /// fileToExtract selects a single entry. overWrite and ignorePaths are independent flags.
        /// </summary>
        SCA.SCAResult unzip(
            string zipName,
            string dirName,
            string fileToExtract,
            bool overWrite,
            bool ignorePaths,
            string password);
    }  // SCAICompression

    public struct UNZIP_EXISTS_ERROR
    {
        public const int value = 113;
    }   // UNZIP_EXISTS_ERROR

    public struct UNZIP_OPEN_ERROR
    {
        public const int value = 114;
    }   // UNZIP_OPEN_ERROR

    public struct UNZIP_SUB_ERROR
    {
        public const int value = 108;
    }   // UNZIP_SUB_ERROR

    public struct UNZIP_WRITE_ERROR
    {
        public const int value = 115;
    }   // UNZIP_WRITE_ERROR

    public struct ZIPFILE_CLOSE_ERROR
    {
        public const int value = 102;
    }   // ZIPFILE_CLOSE_ERROR

    public struct ZIPFILE_EXISTS_ERROR
    {
        public const int value = 105;
    }   // ZIPFILE_EXISTS_ERROR

    public struct ZIPFILE_OPEN_ERROR
    {
        public const int value = 101;
    }   // ZIPFILE_OPEN_ERROR

    public struct ZIPFILE_READ_ERROR
    {
        public const int value = 104;
    }   // ZIPFILE_READ_ERROR

    public struct ZIPFILE_WRITE_ERROR
    {
        public const int value = 103;
    }   // ZIPFILE_WRITE_ERROR

    public struct ZIP_ACCESS_ERROR
    {
        public const int value = 110;
    }   // ZIP_ACCESS_ERROR

    public struct ZIP_OPEN_ERROR
    {
        public const int value = 111;
    }   // ZIP_OPEN_ERROR

    public struct ZIP_READING_ERROR
    {
        public const int value = 117;
    }   // ZIP_READING_ERROR

    public struct ZIP_READ_ERROR
    {
        public const int value = 112;
    }   // ZIP_READ_ERROR

    public struct ZIP_SUB_ERROR
    {
        public const int value = 107;
    }   // ZIP_SUB_ERROR


    /// <summary>
    /// date and time are preformatted strings, not a DateTime, so sorting on them compares text.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct ZipInfo
    {
        /// <summary>
        /// origSize and compSize are signed longs, unlike the unsigned crc.
        /// </summary>
        public string name;

        // Original file size
        public long origSize;

        // Compressed file size
        public long compSize;

        // Compression ratio
        public float ratio;

        // Compression method
        public string method;

        // True if file is crypted, false otherwise.
        public bool crypted;

        //  Formatted file date
        public string date;

        //  Formatted file time
        public string time;

        // File CRC.  Used to verify integrity
        public ulong crc;
    }

    /// <summary>
    /// Members get implicit values 0, 1 and 2 in declaration order, so reordering them changes the
    /// integers, and a default value is ZIP_PATH_ASIS.
    /// </summary>
    public enum ZipPathOption
    {
        ZIP_PATH_ASIS,
        ZIP_PATH_IGNORE,
        ZIP_PATH_RELATIVE
    }   // ZipPathOption

    /// <summary>
    /// A default-constructed or unassigned field of this type is ZIP_STATUS_NEW, the member with
    /// value 0.
    /// </summary>
    public enum ZipStatus
    {    /* file status option */
        ZIP_STATUS_NEW,

        ZIP_STATUS_OVERWRITE,

        ZIP_STATUS_APPEND
    }   // ZipStatus
}  // SCA.Util.Compression

namespace SCA.Util.Containers
{
    /// <summary>
    /// The struct has no constructor or checks, so nothing here enforces that minPt lies at or
    /// below maxPt on each axis.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct SCABoundingBox
    {
        // the minimum x,y,z corner of the axis aligned bounding box
        public SCAFloat3DPoint minPt;

        // the maximum x,y,z corner of the axis aligned bounding box
        public SCAFloat3DPoint maxPt;
    }   // SCABoundingBox

    /// <summary>
    /// Both limits are uint, so 0 is representable and is what a default-constructed policy holds.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Sequential,
        Pack = 8)]
    public struct SCAOctreeSubdivisionPolicy
    {
        public uint timeTolerance;

        public uint itemCount;
    }   // SCAOctreeSubdivisionPolicy

    /// <summary>
    /// The container error codes occupy 7001 through 7004 with no gaps.
    /// </summary>
    public struct ERR_CONT_NOT_FOUND
    {
        public const int value = 7001;
    }   // ERR_CONT_NOT_FOUND

    public struct ERR_CONT_UNKNOWN_INT32SET_VER
    {
        public const int value = 7002;
    }  // ERR_CONT_UNKNOWN_INT32SET_VER

    public struct ERR_CONT_UNKNOWN_STREAM_VER
    {
        public const int value = 7003;
    }   // ERR_CONT_UNKNOWN_STREAM_VER

    public struct ERR_CONT_VALUE_TOO_LARGE
    {
        public const int value = 7004;
    }   // ERR_CONT_VALUE_TOO_LARGE

    /// <summary>
    /// Implicit values are INSIDE 0, PARTIAL 1 and OUTSIDE 2, so a default-constructed
    /// IntersectionType reads as INTERSECTION_INSIDE.
    /// </summary>
    public enum IntersectionType
    {
        INTERSECTION_INSIDE,

        INTERSECTION_PARTIAL,

        INTERSECTION_OUTSIDE
    }  // IntersectionType  

    /// <summary>
    /// Each set factory method has ver = 2 as an optional default that is compiled into callers.
    /// Both FromStream methods, including the 64-bit one, take an SCAUInt32Sequence, the same type
    /// that SCAIIntSetBase.toStream produces.
    /// </summary>
    public interface SCAIContainerFactory : SCA.SCAIService
    {
        /* createInt32Set
         *
         * Description:
         *
         * This method creates a new Int32Set.
         *
         */
        SCA.SCAResult createInt32Set(
            out SCAIInt32Set s, int ver = 2);

        /* createInt64Set
         *
         * Description:
         *
         * This method creates a new Int64Set.
         *
         */
        SCA.SCAResult createInt64Set(
            out SCAIInt64Set s, int ver = 2);

        /* createInt32SetFromStream
         *
         * Description:
         *
         * This method creates an Int32Set from a byte stream.
         *
         */
        SCA.SCAResult createInt32SetFromStream(
            SCA.SCAUInt32Sequence stream,
            out SCAIInt32Set s, int ver = 2);

        /* createInt64SetFromStream
         *
         * Description:
         *
         * This method creates an Int64Set from a byte stream.
         *
         */
        SCA.SCAResult createInt64SetFromStream(
            SCA.SCAUInt32Sequence stream,
            out SCAIInt64Set s, int ver = 2);

        /// <summary>
        /// The octree factory method has no version parameter, unlike the four set factory methods.
        /// </summary>
        SCA.SCAResult createOctree(
            out SCAIOctree octree);
    }  // SCAIContainerFactory

    /// <summary>
    /// Elements are uint, from 0 to 4,294,967,295. isEmpty, clear and toStream come from
    /// SCAIIntSetBase.
    /// </summary>
    public interface SCAIInt32Set : SCAIIntSetBase, SCA.SCAIService
    {
        SCA.SCAResult add(uint e);

        SCA.SCAResult remove(uint e);

        /// <summary>
        /// Each operation comes in four granularities: a single value, a from/to range, a sequence
        /// and another set.
        /// </summary>
        SCA.SCAResult toggle(uint e);

        SCA.SCAResult addRange(uint from, uint to);

        SCA.SCAResult removeRange(uint from, uint to);

        SCA.SCAResult toggleRange(uint from, uint to);

        SCA.SCAResult addSequence(
            SCA.SCAUInt32Sequence s);

        SCA.SCAResult removeSequence(
            SCA.SCAUInt32Sequence s);

        SCA.SCAResult toggleSequence(
            SCA.SCAUInt32Sequence s);

        SCA.SCAResult addSet(
            SCAIInt32Set s);

        SCA.SCAResult removeSet(
            SCAIInt32Set s);

        SCA.SCAResult toggleSet(
            SCAIInt32Set s);

        /// <summary>
        /// The four ...With methods hand back a separate result set through an out parameter.
        /// intersect and removeIntersection below take only the other set and have no out
        /// parameter.
        /// </summary>
        SCA.SCAResult intersectionWith(
            SCAIInt32Set other,
            out SCAIInt32Set resultSet);

        SCA.SCAResult unionWith(
            SCAIInt32Set other,
            out SCAIInt32Set resultSet);

        SCA.SCAResult differenceWith(
            SCAIInt32Set other,
            out SCAIInt32Set resultSet);

        SCA.SCAResult symmetricDifferenceWith(
            SCAIInt32Set other,
            out SCAIInt32Set resultSet);

        /// <summary>
        /// The value comes back through an out parameter while SCAResult carries the status, which
        /// is what distinguishes an empty set.
        /// </summary>
        SCA.SCAResult first(out uint firstItem);

        SCA.SCAResult last(out uint lastItem);

        SCA.SCAResult size(out uint setSize);

        /// <summary>
        /// These membership tests have no out parameter, so their answer can only travel in the
        /// returned SCAResult.
        /// </summary>
        SCA.SCAResult contains(uint e);

        SCA.SCAResult containsAny(SCAIInt32Set other);

        SCA.SCAResult containsAll(SCAIInt32Set other);

        SCA.SCAResult intersect(SCAIInt32Set c);

        SCA.SCAResult removeIntersection(SCAIInt32Set c);

        SCA.SCAResult createIterator(out SCAIInt32SetIterator iterator);

        /// <summary>
        /// Each remove method has a WithCheck twin with identical parameters.
        /// </summary>
        SCA.SCAResult removeWithCheck(uint e);

        SCA.SCAResult removeRangeWithCheck(uint from, uint to);

        SCA.SCAResult removeSequenceWithCheck(
            SCA.SCAUInt32Sequence s);

        SCA.SCAResult removeSetWithCheck(
            SCAIInt32Set s);
    }    // SCAIInt32Set

    public interface SCAIInt32SetIterator : SCA.SCAIService
    {
        SCA.SCAResult reset();
        /// <summary>
        /// nextItem yields one element through an out parameter. nextItems takes a uint maxSize and
        /// returns a sequence, and reset takes no arguments.
        /// </summary>
        SCA.SCAResult nextItem(out uint e);
        SCA.SCAResult nextItems(
            uint maxSize,
            out SCA.SCAUInt32Sequence s);
    }   // SCAIInt32SetIterator

    /// <summary>
    /// This mirrors SCAIInt32Set with ulong elements, and size is reported as a ulong. Its stream
    /// form is still a sequence of 32-bit words.
    /// </summary>
    public interface SCAIInt64Set : SCAIIntSetBase, SCA.SCAIService
    {
        SCA.SCAResult add(ulong e);

        SCA.SCAResult remove(ulong e);

        SCA.SCAResult toggle(ulong e);

        SCA.SCAResult addRange(ulong from, ulong to);

        SCA.SCAResult removeRange(ulong from, ulong to);

        SCA.SCAResult toggleRange(ulong from, ulong to);

        SCA.SCAResult addSequence(
            SCA.SCAUInt64Sequence s);

        SCA.SCAResult removeSequence(
            SCA.SCAUInt64Sequence s);

        SCA.SCAResult toggleSequence(
            SCA.SCAUInt64Sequence s);

        SCA.SCAResult addSet(
            SCAIInt64Set s);

        SCA.SCAResult removeSet(
            SCAIInt64Set s);

        SCA.SCAResult toggleSet(
            SCAIInt64Set s);

        SCA.SCAResult intersectionWith(
            SCAIInt64Set other,
            out SCAIInt64Set resultSet);

        SCA.SCAResult unionWith(
            SCAIInt64Set other,
            out SCAIInt64Set resultSet);

        SCA.SCAResult differenceWith(
            SCAIInt64Set other,
            out SCAIInt64Set resultSet);

        SCA.SCAResult symmetricDifferenceWith(
            SCAIInt64Set other,
            out SCAIInt64Set resultSet);

        SCA.SCAResult first(out ulong firstItem);

        SCA.SCAResult last(out ulong lastItem);

        SCA.SCAResult size(out ulong setSize);

        SCA.SCAResult contains(ulong e);

        SCA.SCAResult containsAny(SCAIInt64Set other);

        SCA.SCAResult containsAll(SCAIInt64Set other);

        SCA.SCAResult intersect(SCAIInt64Set c);

        SCA.SCAResult removeIntersection(SCAIInt64Set c);

        SCA.SCAResult createIterator(out SCAIInt64SetIterator iterator);

        SCA.SCAResult removeWithCheck(ulong e);

        SCA.SCAResult removeRangeWithCheck(ulong from, ulong to);

        SCA.SCAResult removeSequenceWithCheck(
            SCA.SCAUInt64Sequence s);

        SCA.SCAResult removeSetWithCheck(
            SCAIInt64Set s);
    }    // SCAIInt64Set

    public interface SCAIInt64SetIterator : SCA.SCAIService
    {
        SCA.SCAResult reset();
        SCA.SCAResult nextItem(out ulong e);
        /// <summary>
        /// maxSize stays a uint even though the elements are ulong.
        /// </summary>
        SCA.SCAResult nextItems(
            uint maxSize,
            out SCA.SCAUInt64Sequence s);
    }   // SCAIInt64SetIterator

    /// <summary>
    /// toStream writes the same SCAUInt32Sequence type that the container factory's FromStream
    /// methods read.
    /// </summary>
    public interface SCAIIntSetBase : SCA.SCAIService
    {
        /// <summary>
        /// Like contains, isEmpty returns only an SCAResult, so the empty or non-empty answer is
        /// carried by that status.
        /// </summary>
        SCA.SCAResult isEmpty();

        SCA.SCAResult clear();

        SCA.SCAResult toStream(out SCA.SCAUInt32Sequence stream);
    }  // SCAIIntSetBase

    public interface SCAIOctant : SCA.SCAIService
    {
        // Receive a bounding box and return the index of the sub octant that
        // completely contains the box, or index 8 if the box overlaps more
        // than one sub octant.
        SCA.SCAResult determineOctantIndex(
            SCABoundingBox box,
            out uint octantIndex);
    }   // SCAIOctant

    /// <summary>
    /// The hit list is supplied by the caller rather than returned, both here and in
    /// SCAIOctreeNode.traverse.
    /// </summary>
    public interface SCAIOctree : SCA.SCAIService
    {
        // Insert a node into the current octree.
        SCA.SCAResult addNode(
            SCAIOctreeNode node);

        // Determine what visobjects intersect with the given shape
        SCA.SCAResult intersect(
            SCAIPickShape shape,
            SCAIOctreeHitList hitList);

        /// <summary>
        /// The policy is passed by value, so changing the caller's copy afterwards does not reach
        /// the octree.
        /// </summary>
        SCA.SCAResult setSubdivisionPolicy(
            SCAOctreeSubdivisionPolicy policy);
    }   // SCAIOctree

    // Encapsulates an octant of an Octree, which is an Octree itself. An
    // OctreeNode will either have Items or it will subdivide into eight
    // octants and have OctreeNodes.
    public interface SCAIOctreeNode : SCA.SCAIService
    {
        // Obtain the bounding box of the OctreeNode.
        SCA.SCAResult evaluateBoundingBox(
            out SCABoundingBox box);

        // Count the number of Items contained by the structure
        SCA.SCAResult countItems(
            out uint itemCount);

        // Sub-divides the node by its parent's octant
        SCA.SCAResult divide(
            SCAIOctant parent,
            out SCAIOctreeNodeSequence dividedNodes);

        /// <summary>
        /// Takes a traverser rather than a pick shape, together with the caller's hit list.
        /// </summary>
        SCA.SCAResult traverse(
            SCAIOctreeTraverser ctx,
            SCAIOctreeHitList hitList);
    }   // SCAIOctreeNode

    // Interface to define how to recursively search through an Octree or an
    // OctreeNode.
    public interface SCAIOctreeTraverser : SCA.SCAIService
    {
        /// <summary>
        /// These five methods match SCAIPickShape's intersect methods in parameter shape and in
        /// their IntersectionType out result.
        /// </summary>
        SCA.SCAResult intersectBoundingBox(
            SCABoundingBox box,
            out IntersectionType intersectionResult);

        SCA.SCAResult intersectPoint(
            SCAFloat3DPoint vertex,
            out IntersectionType intersectionResult);

        SCA.SCAResult intersectLine(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            out IntersectionType intersectionResult);

        SCA.SCAResult intersectTriangle(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            SCAFloat3DPoint v3,
            out IntersectionType intersectionResult);

        SCA.SCAResult intersectQuad(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            SCAFloat3DPoint v3,
            SCAFloat3DPoint v4,
            out IntersectionType intersectionResult);
    }   // SCAIOctreeTraverser

    // Interface for implementing a pick shape to be used with the
    // OctreeTraverser.
    public interface SCAIPickShape : SCA.SCAIService
    {
        // Determines whether a bounding box is inside (completely contained),
        // outside or partially inside the pickshape.
        SCA.SCAResult intersectBoundingBox(
            SCABoundingBox box,
            out IntersectionType result);

        // Determines whether a point is inside or outside the pickshape.
        SCA.SCAResult intersectPoint(
            SCAFloat3DPoint vertex,
            out IntersectionType result);

        // Determines whether a line is inside or outside the pickshape.
        SCA.SCAResult intersectLine(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            out IntersectionType result);

        // Determines whether a triangle is inside, partially inside, or
        // outside the pickshape.
        SCA.SCAResult intersectTriangle(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            SCAFloat3DPoint v3,
            out IntersectionType result);

        // Determines whether a quadrilateral is inside, partially inside, or
        // outside the pickshape.
        SCA.SCAResult intersectQuad(
            SCAFloat3DPoint v1,
            SCAFloat3DPoint v2,
            SCAFloat3DPoint v3,
            SCAFloat3DPoint v4,
            out IntersectionType result);
    }   // SCAIPickShape
}  // SCA.Util.Containers

namespace SCA.Util.FileShare
{
    /// <summary>
    /// The file-share error codes use each value from 700 through 709 exactly once.
    /// </summary>
    public struct ERR_FS_COMM
    {
        public const int value = 702;
    }   // ERR_FS_COMM

    public struct ERR_FS_FEXISTS
    {
        public const int value = 707;
    }   // ERR_FS_FEXISTS

    public struct ERR_FS_LINK_ALREADY
    {
        public const int value = 703;
    }   // ERR_FS_LINK_ALREADY

    public struct ERR_FS_LINK_REMOTE
    {
        public const int value = 701;
    }   // ERR_FS_LINK_REMOTE

    public struct ERR_FS_NOCHMOD
    {
        public const int value = 709;
    }   // ERR_FS_NOCHMOD

    public struct ERR_FS_NOSTAT
    {
        public const int value = 708;
    }   // ERR_FS_NOSTAT

    public struct ERR_FS_NO_LINK
    {
        public const int value = 704;
    }   // ERR_FS_NO_LINK

    public struct ERR_FS_NO_LOCAL_DIR
    {
        public const int value = 700;
    }   // ERR_FS_NO_LOCAL_DIR

    public struct ERR_FS_OPEN
    {
        public const int value = 705;
    }   // ERR_FS_OPEN

    public struct ERR_FS_WRITE
    {
        public const int value = 706;
    }   // ERR_FS_WRITE

    /// <summary>
    /// link pairs this share with another SCAIFileShare, and unlink takes no argument.
    /// </summary>
    public interface SCAIFileShare : SCA.SCAIService
    {
        SCA.SCAResult link(
            SCAIFileShare spFS);

        SCA.SCAResult unlink();

        SCA.SCAResult setDir(
            string dir);

        /// <summary>
        /// getFile and putFile take identical parameters, a file name plus overwrite and move
        /// flags.
        /// </summary>
        SCA.SCAResult getFile(
            string file,
            bool overwrite,
            bool move);

        SCA.SCAResult putFile(
            string file,
            bool overwrite,
            bool move);
    }  // SCAIFileShare

    /// <summary>
    /// Mirrors link and unlink as linkInternal and unlinkInternal and adds a read sequence:
    /// readFileInternal, then readFileChunk, then doneReadFile.
    /// </summary>
    public interface SCAIFileShareInternal : SCA.SCAIService
    {
        SCA.SCAResult linkInternal(
            SCAIFileShare spFS);

        SCA.SCAResult unlinkInternal();

        SCA.SCAResult readFileInternal(
            string file);

        /// <summary>
        /// Returns a bare int, not an SCAResult. The data comes back as char, a 16-bit UTF-16 unit
        /// in C#, not as bytes.
        /// </summary>
        int readFileChunk(
            out char[] dat);

        /// <summary>
        /// Takes the same file name as readFileInternal plus a move flag, like getFile.
        /// </summary>
        SCA.SCAResult doneReadFile(
            string file,
            bool move);

        /// <summary>
        /// mode is a ushort, so any mode value must fit in 0 through 65535.
        /// </summary>
        SCA.SCAResult statFile(
            string file,
            out ushort mode);
    }  // SCAIFileShareInternal
}  // SCA.Util.FileShare
