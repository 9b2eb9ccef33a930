namespace SCA.TALTAVEX
{
    using System;
    using System.Runtime.InteropServices;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util.SystemUtils;

    /// <summary>
    /// A structure describing one orphaning operation taken on an object.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct OrphaningOperation
    {
        /// <summary>
        ///   <para>How the object orphaning occurs. See OperationType for more information..</para>
        /// </summary>
        public OperationType type;
        /// <summary>
        ///   <para>The object type.</para>
        /// </summary>
        public string typeName;
        /// <summary>
        ///   <para>Type of relationship between the current object and the one it is linked to.</para>
        /// </summary>
        public RelationshipType relationship;
        /// <summary>
        ///   <para>The attribute name of the appropriate link.</para>
        /// </summary>
        public string attr;
    }

    /// <summary>
    /// A structure containing base type name and operation details to orphan an IEOMObject.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct OrphaningRules
    {
        /// <summary>
        ///   <para>The object base type upon which the operation is defined.</para>
        /// </summary>
        public string baseTypeName;
        /// <summary>
        ///   <para>The orphaning operations to take on the given object if it is deleted.</para>
        /// </summary>
        public OrphaningOperations operations;
    }

    /// <summary>
    ///   <para>A data structure containing overlay details.</para>
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct OverlayData
    {
        /// <summary>
        ///   <para>The type of region(e.g. REGION_ROLE_DESIGN_SPACE_INITIAL).</para>
        /// </summary>
        public RegionRoleType roleType;
        /// <summary>
        ///   <para>A true/false value to determine if the overlay should be used in the model.</para>
        /// </summary>
        public bool used;
        /// <summary>
        ///   <para>An RGB uint64 for an overlay visualization e.g. to determine the color that displays the overlay in Hyperview.</para>
        /// </summary>
        public ulong color;
        /// <summary>
        ///   <para>A collection of all regions involved in the combination of criteria e.g. Initial Design Space.</para>
        /// </summary>
        public IEOMApplicationRegionSequence regions;
        /// <summary>
        ///   <para>A collection of all part instances involved in the combination of criteria e.g. Initial Design Space.</para>
        /// </summary>
        public IEOMInstanceSequence partInstances;
    }

    /// <summary>
    /// Holds the transform of one part representation as placed by one instance, so the same
    /// representation can carry a different matrix for each instance that uses it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PartInstanceTransMatrices
    {
        /// <summary>
        /// The part representation that the matrix applies to, paired with the instance below.
        /// </summary>
        public IEOMObject spPartRep;
        /// <summary>
        /// The instance whose placement gives the matrix, so two instances of one representation
        /// form two separate entries.
        /// </summary>
        public IEOMInstance spInstance;
        /// <summary>
        /// The transform values as a flat sequence of doubles, so its length and element order are
        /// not fixed by this struct.
        /// </summary>
        public SCAReal64Sequence transMatrix;
    }

    /// <summary>
    /// Records the span of ids used by one mesh part, along with where that part sits in a shared
    /// id list and the shift applied to its ids.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PartMinMaxId
    {
        /// <summary>
        /// Lower end of the part's id span, unsigned, so it can never be negative.
        /// </summary>
        public ulong min_id;
        /// <summary>
        /// Upper end of the id span, in the same unsigned range as min_id.
        /// </summary>
        public ulong max_id;
        public string partName;
        /// <summary>
        /// The mesh part that the span describes, kept beside partName so the entry can be matched
        /// by object or by name.
        /// </summary>
        public IMeshPart spMeshPart;
        /// <summary>
        /// Position of this part within an id list held elsewhere, unsigned like the ids
        /// themselves.
        /// </summary>
        public ulong idListIndex;
        /// <summary>
        /// Signed, unlike the id bounds, so a shift can move ids either up or down.
        /// </summary>
        public long idOffset;
    }

    /// <summary>
    /// A structure that identifies representations that have the same master.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RepEntry
    {
        /// <summary>
        /// The instance of interest.
        /// </summary>
        public IEOMInstance instance;

        /// <summary>
        /// The representation of interest.
        /// </summary>
        public IEOMObject partRep;
    }

    /// <summary>
    /// A structure containing details related to rotation friction.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RotationFriction
    {
        /// <summary>
        ///   <para>The pin radius for the friction connection.</para>
        /// </summary>
        public float pinRadius;
        /// <summary>
        ///   <para>The bending reaction arm for the friction connection.</para>
        /// </summary>
        public float bendingReactionArm;
        /// <summary>
        ///   <para>The friction arm for the friction connection.</para>
        /// </summary>
        public float frictionArm;
        /// <summary>
        ///   <para>The friction torque preload for the friction connection.</para>
        /// </summary>
        public float frictionTorquePreload;
        /// <summary>
        ///   <para>The maxinum friction torque for the friction connection.</para>
        /// </summary>
        public float maxFrictionTorque;
    }

    /// <summary>
    /// A structure containing details related to runtime expressions and the user subroutines used to define the expression.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RuntimeExpression {
        /// <summary>
        ///   <para>The function expression.</para>
        /// </summary>
        public string functionExpression;
        /// <summary>
        ///   <para>The runtime user subroutine details that are associated with this runtime expression.</para>
        /// </summary>
        public RuntimeUserSubroutine userRoutine;
    }

    /// <summary>
    /// A structure containing details related to runtime user subroutines.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RuntimeUserSubroutine
    {
        /// <summary>
        ///   <para>The name of the routine</para>
        /// </summary>
        public string routine;
        /// <summary>
        ///   <para>The collection of parameters that are provided as input/output for the user subroutine.</para>
        /// </summary>
        public SCAReal64Sequence userFunction;
    }

    /// <summary>
    /// A structure containing e the details related to spherical friction.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SphericalFriction
    {
        /// <summary>
        ///   <para>The ballRadius for the connection.</para>
        /// </summary>
        public float ballRadius;
        /// <summary>
        ///   <para>The frictionTorquePreload.</para>
        /// </summary>
        public float frictionTorquePreload;
        /// <summary>
        ///   <para>The maxFrictionTorque for the connection.</para>
        /// </summary>
        public float maxFrictionTorque;
    }

    /// <summary>
    ///   <para>The type of summary to write.</para>
    /// </summary>
    public enum SummaryType
    {
        /// <summary>
        ///   <para>The standard is to display level-0 and 1 details in the summary unless the object is a Unified Scenario or Scenario,
        /// in which case the summary will include levels 0, 1, 2, and 3.</para>
        /// </summary>
        SUMMARY_STANDARD = 0,
        /// <summary>
        ///   <para>Detailed includes all levels of model objects(0, 1, 2, 3).</para>
        /// </summary>
        SUMMARY_DETAILED = 1,
    }

    /// <summary>
    /// Represents the various object usages of model objects in a scenario or study.
    /// </summary>
    public enum ScenarioObjUsage
    {
        /// <summary>
        ///   <para>Model object used inside a Unified Scenario/Study.</para>
        /// </summary>
        SCENARIO_USAGE_UNIFIED = 0,
        /// <summary>
        ///   <para>Model object used inside a Scenario/Study.</para>
        /// </summary>
        SCENARIO_USAGE_SCENARIO = 1,
        /// <summary>
        ///   <para>Model object used inside a Step.</para>
        /// </summary>
        SCENARIO_USAGE_STEP = 2,
        /// <summary>
        ///   <para>Model object used inside an Event.</para>
        /// </summary>
        SCENARIO_USAGE_EVENT = 3,
    }

    /// <summary>
    /// Section kinds known to the solver; each member has an explicit value, so its number stays
    /// put even if members are reordered.
    /// </summary>
    public enum SolverPropertyType
    {
        PROPTYPE_SHELL = 0,
        PROPTYPE_BEAM = 1,
        PROPTYPE_COMPOSITE = 2,
    }

    /// <summary>
    ///   <para>Involves properties.</para>
    /// </summary>
    public enum PropertyType
    {
        /// <summary>
        ///   <para>Invalid property type.</para>
        /// </summary>
        PROPERTY_NONE = 0,
        /// <summary>
        /// The property members have explicit values starting at 1, leaving 0 for PROPERTY_NONE, so
        /// a zeroed field always reads as no property.
        /// </summary>
        PROPERTY_MASSDENSITY = 1,
        PROPERTY_ELASTICITY = 2,
        PROPERTY_VISCOELASTICITY = 3,
        PROPERTY_THERMALEXPANSION = 4,
        PROPERTY_DAMPING = 5,
        PROPERTY_STRESSLIMIT = 6,
    }

    /// <summary>
    /// Records where a set of properties comes from; the default value 0 means undefined, not taken
    /// from bodies.
    /// </summary>
    public enum PropertySourceType
    {
        /// <summary>
        /// It is undefined.
        /// </summary>
        PROPERTY_SOURCE_UNDEFINED = 0,

        /// <summary>
        /// The properties are from bodies.
        /// </summary>
        PROPERTY_SOURCE_FROM_BODIES = 1,

        /// <summary>
        /// The propertie are defined by the user.
        /// </summary>
        PROPERTY_SOURCE_USER_DEFINED = 2,
    }

    /// <summary>
    /// Describes how one section or behavior property is attributed to mesh, packed at 8 bytes like
    /// the other structs in this file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PropertyAttributionData
    {
        /// <summary>
        /// Held in one byte, so the values it can take run from 0 to 255.
        /// </summary>
        public System.Byte dimension;
        /// <summary>
        /// Marks whether the attribution is discrete; it is set independently of the composite flag
        /// below.
        /// </summary>
        public bool discrete;
        public IEOMSectionProperty spSection;
        public IEOMBehaviorProperty spBehavior;
        public IEOMSectionPropertyQuery spSectionQuery;
        /// <summary>
        /// Signed 64-bit count, so it is not limited to the range of a 32-bit int.
        /// </summary>
        public Int64 numberAttributionIds;
        /// <summary>
        /// Mesh object to use when no property is present, as its name suggests.
        /// </summary>
        public IEOMObject spMeshForNullProp;
        /// <summary>
        /// Composite flag, set independently of the discrete flag above.
        /// </summary>
        public bool composite;
    }

    /// <summary>
    ///   <para>Type of physics to use in the solver for a given scenario.</para>
    /// </summary>
    public enum PhysicsType
    {
        /// <summary>
        ///   <para>Undefined.</para>
        /// </summary>
        PHYSICS_NONE = 0,
        /// <summary>
        /// The remaining members use fixed values because the physics kinds combine as bit flags;
        /// the PHYSICS_SEVEN comment gives MECHANICAL (2) + THERMAL (4) = 7.
        /// </summary>
        PHYSICS_GENERAL = 1,
        /// <summary>
        ///   <para>Indicates the analysis is solely for a structural or multi-body dynamic event.</para>
        /// </summary>
        PHYSICS_MECHANICAL = 2,
        /// <summary>
        /// Value 3 is GENERAL (1) combined with MECHANICAL (2).
        /// </summary>
        PHYSICS_THREE = 3,
        /// <summary>
        ///   <para>Indicates the analysis solely includes thermal analysis.</para>
        /// </summary>
        PHYSICS_THERMAL = 4,
        /// <summary>
        /// Value 5 is GENERAL (1) combined with THERMAL (4).
        /// </summary>
        PHYSICS_FIVE = 5,
        /// <summary>
        /// Value 6 is MECHANICAL (2) combined with THERMAL (4).
        /// </summary>
        PHYSICS_SIX = 6,
        /// <summary>
        ///   <para>Combines the PHYSICS_MECHANICAL and PHYSICS_THERMAL flags, corresponding to thermal and structural analysis.</para>
        /// </summary>
        PHYSICS_SEVEN = 7,
        /// <summary>
        ///   <para>Indicates the analysis is solely for an EMAG event.</para>
        /// </summary>
        PHYSICS_ELECTRICAL = 8,
    }

    /// <summary>
    /// Relationship to be used in establishing ordered pattern of child objects for Orphaning.
    /// </summary>
    public enum RelationshipType
    {
        /// <summary>
        /// Used in OrphaningOperation.relationship to choose which link an orphaning step follows;
        /// the values are stored, so existing numbers must stay as they are.
        /// </summary>
        RELATIONSHIP_CONTAINED = 0,
        RELATIONSHIP_MASTER = 1,
        RELATIONSHIP_CHILD = 2,
        RELATIONSHIP_REFERENCE = 3,
        RELATIONSHIP_REFERENCEDBY = 4,
    }

    /// <summary>
    ///   <para>The region's id type.</para>
    /// </summary>
    public enum RegionIDType
    {
        /// <summary>
        /// Picks which ids a region holds. The combined members name both entity kinds, such as
        /// element faces together with their nodes.
        /// </summary>
        REGIONID_NODES = 0,
        REGIONID_ELEMENTS = 1,
        REGIONID_ELEMENTS_FACES = 2,
        REGIONID_ELEMENTS_NODES = 3,
        REGIONID_ELEMENTS_FACES_NODES = 4,
    }

    /// <summary>
    ///   <para>Region types.</para>
    /// </summary>
    public enum RegionType
    {
        /// <summary>
        ///   <para>Represents a region of unknown type.</para>
        /// </summary>
        REGION_UNDEFINED = 0,
        /// <summary>
        ///   <para>Geometry only(no mesh sets and thus no mesh data).</para>
        /// </summary>
        REGION_GEOMONLY = 1,
        /// <summary>
        ///   <para>0D topology region.</para>
        /// </summary>
        REGION_0D = 2,
        /// <summary>
        ///   <para>1D linear topology region.</para>
        /// </summary>
        REGION_1D_LINEAR = 3,
        /// <summary>
        ///   <para>1D edge topology region(non-linear topology).</para>
        /// </summary>
        REGION_1D_EDGE = 4,
        /// <summary>
        ///   <para>2D shell topology region.</para>
        /// </summary>
        REGION_2D_SHELL = 5,
        /// <summary>
        ///   <para>2D solid topology region.</para>
        /// </summary>
        REGION_2D_SOLID = 6,
        /// <summary>
        ///   <para>3D topology region.</para>
        /// </summary>
        REGION_3D = 7,
        /// <summary>
        ///   <para>Mesh region.</para>
        /// </summary>
        REGION_ELEMENTS = 8,
        /// <summary>
        ///   <para>Meshless mode - body-only region.</para>
        /// </summary>
        REGION_BODYONLY = 9,
        /// <summary>
        ///   <para>Region containing only mesh data.</para>
        /// </summary>
        REGION_MESHONLY = 10,
        /// <summary>
        ///   <para>create new region based on groups in a linked group set.</para>
        /// </summary>
        REGION_GROUPED_ELEMENTS = 11,
        /// <summary>
        ///   <para>Indicates a grouped region for points, with each collection as unique region containing one point.</para>
        /// </summary>
        REGION_GROUPED_0D = 12,
    }

    /// <summary>
    ///   <para>A region's base type is how the region is anchored to a part.</para>
    /// </summary>
    public enum RegionBaseType
    {
        /// <summary>
        ///   <para>Region on a mesh-only part.</para>
        /// </summary>
        REGIONBASE_MESH = 0,
        /// <summary>
        ///   <para>Region on part that has discretized geometry.</para>
        /// </summary>
        REGIONBASE_DISCRETE = 1,
        /// <summary>
        ///   <para>Region based upon an arbitrary point.</para>
        /// </summary>
        REGIONBASE_POINT = 2,
        /// <summary>
        ///   <para>Region based upon an arbitrary plane.</para>
        /// </summary>
        REGIONBASE_PLANE = 3,
    }

    /// <summary>
    ///   <para>Determines how to check region content - whether to include or exclude elements on both sides of a plane cut, etc.</para>
    /// </summary>
    public enum RegionCheckType
    {
        /// <summary>
        ///   <para>Keep mesh objects on both sides of the plane cut.</para>
        /// </summary>
        REGION_CHECK_INCLUSIVE = 0,
        /// <summary>
        ///   <para>Discard mesh objects on one side of the plane cut.</para>
        /// </summary>
        REGION_CHECK_EXCLUSIVE = 1,
    }

    /// <summary>
    /// The role approach allows users to specify an ordered set of processes, where some processes apply to only part instances with different roles (such as design space).
    /// </summary>
    public enum RegionRoleType
    {
        /// <summary>
        /// Fixed numeric values, because OverlayData.roleType stores a role and a saved role must
        /// keep its meaning.
        /// </summary>
        REGION_ROLE_DESIGN_SPACE_INITIAL = 0,
        REGION_ROLE_DESIGN_SPACE_FINAL = 1,
        REGION_ROLE_NON_DESIGN = 2,
        REGION_ROLE_RETAINED = 3,
        REGION_ROLE_ACCESS = 4,
        REGION_ROLE_EXCLUSION = 5,
        REGION_ROLE_CLEARANCE = 6,
        REGION_ROLE_MACHINING_ALLOWANCE = 7,
    }

    /// <summary>
    /// Region parent types.
    /// </summary>
    public enum RegionParentType
    {
        /// <summary>
        /// States whether a region belongs to a part instance or to its master.
        /// </summary>
        REGION_PARENT_INSTANCE = 0,
        REGION_PARENT_MASTER = 1,
    }

    /// <summary>
    /// Used in OrphaningOperation.type to say how an orphaning step handles the linked object.
    /// </summary>
    public enum OperationType
    {
        OPERATION_ORPHAN = 0,
        OPERATION_INDIRECT = 1,
        OPERATION_UPDATE = 2,
    }

    /// <summary>
    /// Solver family for a solution, with explicit values so stored numbers stay stable.
    /// </summary>
    public enum SolutionType
    {
        SOLUTION_NASTRAN = 0,
        SOLUTION_ADAMS = 1,
        SOLUTION_ADAMS_RESULTS = 2,
    }

    /// <summary>
    /// Simulation run states, in the order running a simulation usually moves through them; the
    /// numbers are explicit, so reordering the members does not change a stored status.
    /// </summary>
    public enum SimulationStatusType
    {
        SIMSTATUS_INCOMPLETE = 0,
        SIMSTATUS_RUNREADY = 1,
        SIMSTATUS_SCHEDULED = 2,
        SIMSTATUS_RUNNING = 3,
        SIMSTATUS_COMPLETE = 4,
        SIMSTATUS_FAILED = 5,
        SIMSTATUS_CANCELED = 6,
    }

    /// <summary>
    /// Defines the optimization response type.
    /// </summary>
    public enum OptimizationResponseType
    {
        /// <summary>
        /// Mass.
        /// </summary>
        OPTRESPONSE_FRMASS = 0,

        /// <summary>
        /// Stiffness.
        /// </summary>
        OPTRESPONSE_STIFFNESS = 1,

        /// <summary>
        /// Average stiffness.
        /// </summary>
        OPTRESPONSE_AVERAGESTIFFNESS = 2,

        /// <summary>
        /// Stiffness and frequency.
        /// </summary>
        OPTRESPONSE_STIFFANDFREQ = 3,

        /// <summary>
        /// Von Mises stress.
        /// </summary>
        OPTRESPONSE_VMSTRESS = 4,

        /// <summary>
        /// Frequency.
        /// </summary>
        OPTRESPONSE_FREQUENCY = 5,

        /// <summary>
        /// Multiple separate response.
        /// </summary>
        OPTRESPONSE_MULTISEPERATERESPONSES = 6,

        /// <summary>
        /// Displacement(component).
        /// </summary>
        OPTRESPONSE_DISP_COMPONENT = 7,

        /// <summary>
        /// Displacement(magnitude).
        /// </summary>
        OPTRESPONSE_DISP_MAGNITUDE = 8,
    }

    /// <summary>
    /// States how a point is specified, by vertex, node id, coordinates or automatic placement; 0
    /// is unknown, so a zeroed field reads as unknown.
    /// </summary>
    public enum PointRepresentationType
    {
        POINT_TYPE_UNKNOWN = 0,
        POINT_TYPE_VERTEX = 1,
        POINT_TYPE_NODEID = 2,
        POINT_TYPE_COORDINATES = 3,
        POINT_TYPE_AUTOLOCATE = 4,
    }

    /// <summary>
    ///   <para>Solver material types.</para>
    /// </summary>
    public enum SolverMaterialType
    {
        /// <summary>
        ///   2D Orthotropic
        /// </summary>
        SOLMATTYPE_2DORTHOTROPIC = 0,
        /// <summary>
        ///   3D Anisotropic
        /// </summary>
        SOLMATTYPE_3DANISOTROPIC = 1,
    }

    /// <summary>
    /// Sets what an oriented material aligns to; 0 is undefined, so a zeroed field is never taken
    /// as a real choice.
    /// </summary>
    public enum OrientedMatAlignToOption
    {
        ALIGNTO_UNDEFINED = 0,
        ALIGNTO_EDGE = 1,
        ALIGNTO_CURVE = 2,
        ALIGNTO_COORDSYS = 3,
        ALIGNTO_EULERANGLES = 4,
    }

    /// <summary>
    /// Type of persisted script with which to save content into a *.hcm file.
    /// </summary>
    public enum ScriptType
    {
        /// <summary>
        /// Picks between writing solver commands and general commands into the saved script.
        /// </summary>
        SCRIPT_SOLVER_COMMANDS = 0,
        SCRIPT_COMMANDS = 1,
    }

    /// <summary>
    ///   <para>The set id types for Nastran reduction.</para>
    /// </summary>
    public enum SolverSetIDType
    {
        /// <summary>
        /// Kinds of solver set ids; 0 stays undefined so an unset value cannot be taken for a real
        /// set kind.
        /// </summary>
        SOLVERSETID_UNDEFINED = 0,
        SOLVERSETID_APPLICATION_LOAD = 1,
        SOLVERSETID_USER_DEFINED_LOAD = 2,
        SOLVERSETID_LOAD_ENTRY = 3,
        SOLVERSETID_LOADCLID_ENTRY = 4,
        SOLVERSETID_DLOAD_ENTRY = 5,
        SOLVERSETID_SPC = 6,
        SOLVERSETID_MPC = 7,
        /// <summary>
        ///   <para>Numeric set IDs are used when generating SPCADD and NSMADD entries.</para>
        /// </summary>
        SOLVERSETID_SPCADD = 8,
        /// <summary>
        /// The design constraint and response members name optimization quantities, matching those
        /// in OptimizationResponseType.
        /// </summary>
        SOLVERSETID_DESIGNCONSTRAINT_STIFFNESS = 9,
        SOLVERSETID_DESIGNCONSTRAINT_FREQUENCY = 10,
        SOLVERSETID_DESIGNCONSTRAINT_FRMASS = 11,
        SOLVERSETID_DESIGNCONSTRAINT_DISPLACEMENT = 12,
        SOLVERSETID_DESIGNRESPONSE_FREQUENCY = 13,
        SOLVERSETID_NSMADD = 14,
        SOLVERSETID_TEMPERATURE_INITIAL = 15,
        SOLVERSETID_TEMPERATURE_LOAD = 16,
        SOLVERSETID_DUMMY_LOAD = 17,
    }

    /// <summary>
    /// A structure containing the details of a written OP2 file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct OP2FileInfo
    {
        /// <summary>
        ///   <para>File name of the OP2 binary file.</para>
        /// </summary>
        public string op2FileName;
        /// <summary>
        ///   <para>File name of the large data file for storing modal results.</para>
        /// </summary>
        public string hdf5FileName;
        /// <summary>
        ///   <para>The file information of the written OP2 file</para>
        /// </summary>
        public SCA.Util.SystemUtils.SCAFileInfoBuffer fileInfo;
    }

    /// <summary>
    ///   <para>The point clone structure.</para>
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Point
    {
        /// <summary>
        /// Plain coordinates in doubles; units and frame come from the code that builds the point.
        /// </summary>
        public double x;
        public double y;
        public double z;
    }

    /// <summary>
    /// A structure holding removed vertices together with their upstream and downstream edges.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RemovedVerticesAndEdges
    {
        /// <summary>
        /// Ids of vertices taken out; the two sequences below hold the edges that linked to them.
        /// </summary>
        public GUIDSequence removedVertices;
        /// <summary>
        /// Ids of edges on the upstream side of the removed vertices.
        /// </summary>
        public GUIDSequence upstream;
        /// <summary>
        /// Ids of edges on the downstream side of the removed vertices.
        /// </summary>
        public GUIDSequence downstream;
    }

    /// <summary>
    /// Says whether a change orphans an object or restores it, so an orphaning can be recorded and
    /// then undone.
    /// </summary>
    public enum OrphaningChangeType
    {
        CHANGE_TYPE_ORPHAN = 0,
        CHANGE_TYPE_RESTORE = 1,
    }

    /// <summary>
    /// Head parameter corrsending the HCM body of the object.
    /// </summary>
    public enum PrintTOCOptions
    {
        /// <summary>
        ///   <para>Pass as the value of the head parameter when the printed object(s) contain no sub-objects.</para>
        /// </summary>
        TOC_NoOptions = 0,
        /// <summary>
        ///   <para>Pass as the value of the head parameter when the printed object(s) contain sub-objects that need to print independently as top-level objects in the HCM file, bu with the head parameter.</para>
        /// </summary>
        TOC_OpenEachObject = 1,
        /// <summary>
        ///   <para>Pass as the value of the head parameter when the printed object(s) contain sub-objects that should be printed within the SCAObject.CreateFromDatabase() created scope of their parent object, within the HCM file. For example: AssignObjectInstance() commands.</para>
        /// </summary>
        TOC_WrapEachObject = 2,
        /// <summary>
        ///   <para>Pass as the value of the head parameter when printing a Part+Representation such that SCAObject.ParentObject() will not instantiate an object of ParentObject().GetType(). Instead, it will create a top-level SCAObject.CreateFromDatabase() call to our new global part, and adjust all object references accordingly.</para>
        /// </summary>
        TOC_GlobalPart = 3,
        /// <summary>
        ///   <para>Pass as the value of the head parameter when printing the object(s) containing sub-objects that have references, but no associations, to other model objects.</para>
        /// </summary>
        TOC_BackLinks = 4,
    }
}
