/*
 * Declares constant name strings, integer-backed enumerations and structures with a fixed field
 * layout in the SCA.TALTAVEX namespace; none of them has methods or runtime logic. Each MGRINT_
 * and OBJINT_ struct has no instance fields and holds a single const string named value, whose
 * text starts with "JALVOLIA.TALTAVEX.", so callers read it as MGRINT_TOTALMASS.value without
 * creating an instance. The enums give every member an explicit int, and the StructLayout structs
 * fix field order and packing. That numbering and field sequence is what any marshalled or stored
 * counterpart relies on. Declarations follow ordinal order of type name, upper case before lower
 * case, which is why MGRINT_ comes before MNFExportMassOption and ManufConstraintDirection.
 */
using System;
using System.Runtime.InteropServices;
using SCA.Base;
using SCA.Geometry;
using SCA.Util;
using SCA.Util.Units;
using SCA.Reports;

namespace SCA.TALTAVEX
{

/// <summary>
/// The struct holds only a compile-time constant. C# copies const values into every assembly that
/// reads them, so a change to this string reaches other assemblies only after they are rebuilt.
/// </summary>
public struct MGRINT_TOPOLOGYOPTIMIZATIONSIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTopologyOptimizationSimulationSettingsManager";
};
public struct MGRINT_TOPORESPONSES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTopoResponsesManager";
};
/// <summary>
/// This value is a prefix of the next struct's value, which only adds "Summation" before "Manager".
/// A StartsWith test on "JALVOLIA.TALTAVEX.IEOMTotalLoad" would match both, so only exact equality
/// tells them apart.
/// </summary>
public struct MGRINT_TOTALLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTotalLoadManager";
};
public struct MGRINT_TOTALLOADSUMMATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTotalLoadSummationManager";
};
/// <summary>
/// Each MGRINT_ value ends in "Manager". The text between the namespace prefix and that suffix is
/// the struct-name suffix in mixed case, e.g. TOTALMASS becomes IEOMTotalMassManager.
/// </summary>
public struct MGRINT_TOTALMASS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTotalMassManager";
};
/// <summary>
/// These three TRANSIENTRESPONSE holders use the Process, Scenario and SimulationSettings suffixes.
/// The OBJINT_ FREQUENCYRESPONSE and LINEARSTATICS groups below use the same three suffixes.
/// </summary>
public struct MGRINT_TRANSIENTRESPONSEPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTransientResponseProcessManager";
};
public struct MGRINT_TRANSIENTRESPONSESCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTransientResponseScenarioManager";
};
public struct MGRINT_TRANSIENTRESPONSESIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMTransientResponseSimulationSettingsManager";
};
public struct MGRINT_UNIFORMDISTRIBUTEDLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMUniformDistributedLoadManager";
};
/// <summary>
/// Like the TOTALLOAD pair, VALIDATIONCONTAINER, VALIDATIONSCENARIO, VALIDATIONSIMULATIONSETTINGS
/// and VALIDATIONSTUDY share the text up to "Validation". Equality is needed to tell them apart.
/// </summary>
public struct MGRINT_VALIDATIONCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMValidationContainerManager";
};
public struct MGRINT_VALIDATIONSCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMValidationScenarioManager";
};
public struct MGRINT_VALIDATIONSIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMValidationSimulationSettingsManager";
};
public struct MGRINT_VALIDATIONSTUDY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMValidationStudyManager";
};
public struct MGRINT_VARIABLEPRESSURE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMVariablePressureManager";
};
public struct MGRINT_VECTORVISUALIZATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMVectorVisualizationManager";
};
/// <summary>
/// This value differs from the next one only by "Container" inserted before "Manager". A prefix
/// match on this one would also accept the container variant.
/// </summary>
public struct MGRINT_VIEWCOLLECTION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMViewCollectionManager";
};
public struct MGRINT_VIEWCOLLECTIONCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMViewCollectionContainerManager";
};
public struct MGRINT_VIEWPORTDATA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMViewportDataManager";
};
public struct MGRINT_VIRTUALCONNECTOR {
   public const string value= "JALVOLIA.TALTAVEX.IEOMVirtualConnectorManager";
};
public struct MGRINT_VOLUMEREPPROPERTIES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMVolumeRepPropertiesManager";
};
/// <summary>
/// This is the last MGRINT_ holder. The OBJINT_ values that follow drop the "Manager" suffix.
/// </summary>
public struct MGRINT_XSECTIONFORCESENSORPLOT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMXSectionForceSensorPlotManager";
};
/// <summary>
/// The member names repeat those of MassInvariantSettings, but the numbers differ: FULL is 3 here
/// and 1 there, PARTIAL 1 against 2, CONSTANT 2 against 3, NONE 4 against 0, RIGID 5 against 4.
/// Casting one enum to the other through int therefore changes the meaning, e.g.
/// (MassInvariantSettings)MNF_EXPORT_MASS_OPTION_FULL yields MASS_INVARIANT_SETTINGS_CONSTANT.
/// </summary>
public enum MNFExportMassOption:int {
/// <summary>
/// Zero is UNDEFINED, so a field or variable of this type left at its default reads as undefined
/// rather than as any export choice.
/// </summary>
MNF_EXPORT_MASS_OPTION_UNDEFINED=0,
MNF_EXPORT_MASS_OPTION_PARTIAL=1,
MNF_EXPORT_MASS_OPTION_CONSTANT=2,
MNF_EXPORT_MASS_OPTION_FULL=3,
MNF_EXPORT_MASS_OPTION_NONE=4,
MNF_EXPORT_MASS_OPTION_RIGID=5,};
/// <summary>
/// The members form three runs of three. Two-axis pairs are 0 to 2, single axes 3 to 5 and the OPPO
/// axes 6 to 8. Values are explicit, so inserting a member elsewhere does not shift these numbers.
/// </summary>
public enum ManufConstraintDirection:int {
MANUFDIR_XY=0,
MANUFDIR_YZ=1,
MANUFDIR_ZX=2,
MANUFDIR_X=3,
MANUFDIR_Y=4,
MANUFDIR_Z=5,
/// <summary>
/// Each OPPO member is its plain axis value plus 3: MANUFDIR_X is 3 and MANUFDIR_OPPO_X is 6, Y
/// goes from 4 to 7, and Z from 5 to 8.
/// </summary>
MANUFDIR_OPPO_X=6,
MANUFDIR_OPPO_Y=7,
MANUFDIR_OPPO_Z=8,};
/// <summary>
/// Zero is THICKNESS, not an empty marker. A ManufConstraintType field that is never assigned
/// therefore reads as a thickness constraint.
/// </summary>
public enum ManufConstraintType:int {
MANUFCONSTR_THICKNESS=0,
MANUFCONSTR_SYMMETRY=1,
MANUFCONSTR_CASTING=2,
MANUFCONSTR_TOPVAR_STRESS=3,
MANUFCONSTR_OVERHANG=4,};
/// <summary>
/// Zero is NONE here, while the zero of MNFExportMassOption is UNDEFINED. CUSTOM, at 5, has no
/// same-named member in that enum, and UNDEFINED has none here.
/// </summary>
public enum MassInvariantSettings:int {
MASS_INVARIANT_SETTINGS_NONE=0,
MASS_INVARIANT_SETTINGS_FULL=1,
MASS_INVARIANT_SETTINGS_PARTIAL=2,
MASS_INVARIANT_SETTINGS_CONSTANT=3,
MASS_INVARIANT_SETTINGS_RIGID=4,
MASS_INVARIANT_SETTINGS_CUSTOM=5,};
/// <summary>
/// Each member's value is one less than its digit suffix: MASS_INVARIANTS_I1 is 0 and
/// MASS_INVARIANTS_I9 is 8, so the nine values cover 0 to 8 with no gaps.
/// </summary>
public enum MassInvariants:int {
MASS_INVARIANTS_I1=0,
MASS_INVARIANTS_I2=1,
MASS_INVARIANTS_I3=2,
MASS_INVARIANTS_I4=3,
MASS_INVARIANTS_I5=4,
MASS_INVARIANTS_I6=5,
MASS_INVARIANTS_I7=6,
MASS_INVARIANTS_I8=7,
MASS_INVARIANTS_I9=8,};
/// <summary>
/// Sequential layout keeps the fields in declaration order, and Pack = 8 caps any field's alignment
/// at 8 bytes. Reordering, adding or removing fields changes the offsets of every field after the
/// change.
/// </summary>
[StructLayout (LayoutKind.Sequential, Pack = 8)]
public struct MaterialAttributionData {
   public IEOMMaterial spMaterial;
   /// <summary>
   /// The Int64 count sits between two reference-typed fields. With Pack = 8 it is placed on an
   /// 8-byte boundary.
   /// </summary>
   public Int64 numberAttributionIds;
   /// <summary>
   /// When marshalled with default settings, a System.Boolean field becomes a 4-byte Win32 BOOL
   /// rather than one byte. Both flags in this struct count that way in its native size.
   /// </summary>
   public System.Boolean ortho2D;
   public IEOMMaterialQuery spMaterialQuery;
   public System.Boolean aniso3D;
};
/// <summary>
/// NONE is 0, so a default value of this type selects no orientation query. CID and ANGLE are 1 and
/// 2.
/// </summary>
public enum MaterialOrientQueryType:int {
ORIENTTYPE_NONE=0,
ORIENTTYPE_CID=1,
ORIENTTYPE_ANGLE=2,};
/// <summary>
/// The five members map one-to-one onto 0 through 4, each matching its digit suffix, e.g. P3 is 3.
/// </summary>
public enum MemoryPriority:int {
P0=0,
P1=1,
P2=2,
P3=3,
P4=4,};
/// <summary>
/// SUM is 0, so it is the value a field of this type holds until assigned. ANYMIN and ALLMIN are 1
/// and 2.
/// </summary>
public enum ModalEffectiveMassFractionCriterion:int {
MODAL_EFFECTIVEMASSFRACTION_SUM=0,
MODAL_EFFECTIVEMASSFRACTION_ANYMIN=1,
MODAL_EFFECTIVEMASSFRACTION_ALLMIN=2,};
/// <summary>
/// Seven members run from 0 to 6 with no gaps. ALLMODES is 0 and so is the default, and
/// ARBITRARYMODES is the highest value at 6.
/// </summary>
public enum ModalInclusionOption:int {
MODAL_INCLUSION_ALLMODES=0,
MODAL_INCLUSION_EXCLUDERIGIDBODYMODES=1,
MODAL_INCLUSION_FREQUENCYRANGE=2,
MODAL_INCLUSION_NUMLOWESTMODES=3,
MODAL_INCLUSION_MODERANGE=4,
MODAL_INCLUSION_EFFECTIVEMASSFRACTION=5,
MODAL_INCLUSION_ARBITRARYMODES=6,};
/// <summary>
/// The three values run from 0 to 2, with DIRECT as the default at 0.
/// </summary>
public enum ModelEventType:int {
MODELEVENT_DIRECT=0,
MODELEVENT_REMOTE=1,
MODELEVENT_NODE_TIE=2,};
/// <summary>
/// MODEL_NEW is 0, so an unset ModelState reads as new. SAVE and SAVEAS are the separate values 3
/// and 4.
/// </summary>
public enum ModelState:int {
MODEL_NEW=0,
MODEL_OPEN=1,
MODEL_CLOSE=2,
MODEL_SAVE=3,
MODEL_SAVEAS=4,};
/// <summary>
/// A const int fixed at 32. Like the string holders, it is copied into every assembly that reads
/// it, so a change needs those callers rebuilt.
/// </summary>
public struct NAMEMANAGER_COUNT {
   public const int value= 32;
};
/// <summary>
/// Sequential layout with Pack = 8 fixes this field order. The three enum fields are int-backed, so
/// each takes 4 bytes in the layout.
/// </summary>
[StructLayout (LayoutKind.Sequential, Pack = 8)]
public struct NSMDefinition {
   /// <summary>
   /// Two string fields come first. Their native form depends on the marshalling applied, since no
   /// MarshalAs attribute is given here.
   /// </summary>
   public string name;
   public string description;
   public UInt64 id;
   public UInt32 nsmIndex;
   /// <summary>
   /// Variation, distribution and status use the int-backed enums declared in this namespace. Zero
   /// in the first two means UNDEFINED, and zero in status means UPTODATE.
   /// </summary>
   public NSMMassVariation variation;
   public NSMMassDistribution distribution;
   public NSMStatus status;
   /// <summary>
   /// Both flag words are UInt64, so each uses a full 8-byte slot aligned on an 8-byte boundary
   /// under Pack = 8.
   /// </summary>
   public UInt64 displayVisibility;
   public UInt64 visibilitySetFlag;
   public NSMRowSequence rows;
};
/// <summary>
/// Pairs a container reference with a sequence of UInt32 values, in that fixed order under
/// sequential layout with Pack = 8.
/// </summary>
[StructLayout (LayoutKind.Sequential, Pack = 8)]
public struct NSMItemList {
   public IEOMNonStructuralMassContainer spNSMContainer;
   public SCAUInt32Sequence nsmIndexSeq;
};
/// <summary>
/// UNDEFINED is 0. TOTAL, PER_LENGTH and PER_AREA take 1 to 3, so a default value carries no
/// distribution.
/// </summary>
public enum NSMMassDistribution:int {
NSM_DISTRIBUTION_UNDEFINED=0,
NSM_DISTRIBUTION_TOTAL=1,
NSM_DISTRIBUTION_PER_LENGTH=2,
NSM_DISTRIBUTION_PER_AREA=3,};
/// <summary>
/// UNDEFINED is 0, CONSTANT is 1 and VARIABLE is 2. A default value of this type is undefined
/// rather than constant.
/// </summary>
public enum NSMMassVariation:int {
NSM_VARIATION_UNDEFINED=0,
NSM_VARIATION_CONSTANT=1,
NSM_VARIATION_VARIABLE=2,};
/// <summary>
/// NONE is 0. The same integers in NodeTieMeshRegionSubType mean different members: 1 is SURFACE
/// here but NODES there.
/// </summary>
public enum NSMRegionSubType:int {
REGIONSUBTYPE_NONE=0,
REGIONSUBTYPE_SURFACE=1,
REGIONSUBTYPE_CURVE=2,
REGIONSUBTYPE_ELEMENT=3,};
[StructLayout (LayoutKind.Sequential, Pack = 8)]
public struct NSMRow {
   /// <summary>
   /// The unit value type is fully qualified from JALVOLIA.Util.Units, so it does not resolve
   /// through the SCA.Util.Units using directive above.
   /// </summary>
   public JALVOLIA.Util.Units.FloatValue massValue;
   public SCAUInt32Sequence regionIndices;
   public SCAUInt32Sequence groupIds;
};
/// <summary>
/// Same numbering as NodeTieStatus: UPTODATE 0, BROKEN 1, INACTIVE 2. The two are still distinct
/// types, so moving a value between them needs an explicit cast.
/// </summary>
public enum NSMStatus:int {
NSM_STATUS_UPTODATE=0,
NSM_STATUS_BROKEN=1,
NSM_STATUS_INACTIVE=2,};
/// <summary>
/// Sequential layout with Pack = 8 keeps these fields in declaration order. Any insertion shifts
/// the offsets of every later field, including the trailing tessellationIndex.
/// </summary>
[StructLayout (LayoutKind.Sequential, Pack = 8)]
public struct NodeTieDefinition {
   public string name;
   public string description;
   public UInt64 id;
   /// <summary>
   /// Status uses NodeTieStatus, whose default 0 is UPTODATE. An unassigned definition therefore
   /// reads as up to date.
   /// </summary>
   public NodeTieStatus status;
   public UInt32 nodeTieIndex;
   public TieType type;
   public TieDistributionMode distribution;
   public TieDOFDefinition dofDefinition;
   /// <summary>
   /// The unit value type is fully qualified from JALVOLIA.Util.Units, as in NSMRow, rather than
   /// resolved through the using directives.
   /// </summary>
   public JALVOLIA.Util.Units.FloatValue alpha;
   public IEOMRegion referenceRegion;
   public UInt32 referenceInstanceIndex;
   /// <summary>
   /// Three separate UInt32 sequences follow the reference region and its UInt32 instance index.
   /// Each is its own field with its own length.
   /// </summary>
   public SCAUInt32Sequence attachmentRegionIndices;
   public SCAUInt32Sequence attachmentRegionGroupIds;
   public SCAUInt32Sequence attachmentInstanceIndices;
   /// <summary>
   /// dependentDOF is a UInt64 word placed before the weight sequence. With Pack = 8 it starts on
   /// an 8-byte boundary.
   /// </summary>
   public UInt64 dependentDOF;
   public TieDOFWeightDefinitionSequence attachmentDOFAndWeights;
   public UInt64 tessellationIndex;
};
/// <summary>
/// NONE is 0, NODES is 1 and ELEMENTS is 2. These integers do not line up with NSMRegionSubType,
/// where 1 and 2 are SURFACE and CURVE.
/// </summary>
public enum NodeTieMeshRegionSubType:int {
MESHREGION_SUBTYPE_NONE=0,
MESHREGION_SUBTYPE_NODES=1,
MESHREGION_SUBTYPE_ELEMENTS=2,};
/// <summary>
/// Numbering matches NSMStatus exactly, as noted there.
/// </summary>
public enum NodeTieStatus:int {
NODETIE_STATUS_UPTODATE=0,
NODETIE_STATUS_BROKEN=1,
NODETIE_STATUS_INACTIVE=2,};
/// <summary>
/// BEAM is 0 and is the default, followed by BAR at 1 and ROD at 2.
/// </summary>
public enum NumericalBeamShapeElementType:int {
NUMERICAL_BEAM_SHAPE_ELEMENT_TYPE_BEAM=0,
NUMERICAL_BEAM_SHAPE_ELEMENT_TYPE_BAR=1,
NUMERICAL_BEAM_SHAPE_ELEMENT_TYPE_ROD=2,};
/// <summary>
/// The OBJINT_ holders begin here. Each value is "JALVOLIA.TALTAVEX.IEOM" followed by the
/// mixed-case form of the struct-name suffix, with no "Manager" ending. They are all compile-time
/// constants copied into reading assemblies.
/// </summary>
public struct OBJINT_ANIMATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAnimation";
};
public struct OBJINT_APPLICATIONREGION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplicationRegion";
};
public struct OBJINT_APPLIEDCOMPPARTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAppliedCompPartLoad";
};
public struct OBJINT_APPLYAPPREGCONSTRAINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplyAppRegConstraint";
};
public struct OBJINT_APPLYAPPREGLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplyAppRegLoad";
};
public struct OBJINT_APPLYASSEMBLYLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplyAssemblyLoad";
};
public struct OBJINT_APPLYMODELLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplyModelLoad";
};
public struct OBJINT_APPLYPARTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMApplyPartLoad";
};
public struct OBJINT_ASSEMBLEPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAssembleProcess";
};
public struct OBJINT_ASSEMBLY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAssembly";
};
/// <summary>
/// This value extends the previous one by "Rep". A prefix test on the ASSEMBLY value would also
/// accept this one, so exact comparison is needed to keep them separate.
/// </summary>
public struct OBJINT_ASSEMBLYREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAssemblyRep";
};
public struct OBJINT_ASSOCIATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAssociation";
};
public struct OBJINT_AUTOMATICINTERACTIONREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAutomaticInteractionRep";
};
public struct OBJINT_AXISATTRIBUTES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMAxisAttributes";
};
public struct OBJINT_BARBEHAVIORPROPERTY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBarBehaviorProperty";
};
public struct OBJINT_BARSECTIONPROPERTY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBarSectionProperty";
};
public struct OBJINT_BEAMSHAPECONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBeamShapeContainer";
};
public struct OBJINT_BEAMSHAPENUMERICAL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBeamShapeNumerical";
};
public struct OBJINT_BEAMSHAPEPROFILE1D {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBeamShapeProfile1D";
};
public struct OBJINT_BEAMSHAPESTANDARD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBeamShapeStandard";
};
public struct OBJINT_BEAMSPAN {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBeamSpan";
};
public struct OBJINT_BODYINSTANCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBodyInstance";
};
public struct OBJINT_BOUNDARYSOLUTION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBoundarySolution";
};
public struct OBJINT_BUCKLINGENFORCEDDISPLACEMENTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBucklingEnforcedDisplacementLoad";
};
public struct OBJINT_BUCKLINGFORCEMOMENTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBucklingForceMomentLoad";
};
public struct OBJINT_BUCKLINGSCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBucklingScenario";
};
public struct OBJINT_BUCKLINGSIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBucklingSimulationSettings";
};
public struct OBJINT_BUCKLINGUNIFORMDISTRIBUTEDLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBucklingUniformDistributedLoad";
};
public struct OBJINT_BUSHING {
   public const string value= "JALVOLIA.TALTAVEX.IEOMBushing";
};
public struct OBJINT_CASTINGMANUFCONSTRAINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCastingManufConstraint";
};
public struct OBJINT_CATALOGCHARTPLOT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCatalogChartPlot";
};
/// <summary>
/// Unlike the other values, this one keeps the suffix fully upper case as "IEOMCGAP". An ordinal
/// comparison must use that exact casing, and a mixed-case spelling would not match.
/// </summary>
public struct OBJINT_CGAP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCGAP";
};
public struct OBJINT_CHARTPLOT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMChartPlot";
};
public struct OBJINT_CHARTPLOTVIS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMChartPlotVis";
};
public struct OBJINT_CHARTVIEW {
   public const string value= "JALVOLIA.TALTAVEX.IEOMChartView";
};
public struct OBJINT_CLEARANCEOFFSET {
   public const string value= "JALVOLIA.TALTAVEX.IEOMClearanceOffset";
};
/// <summary>
/// CLEARANCEOFFSET and this container value share the text up to "ClearanceOffset". Only the
/// "Container" ending tells them apart.
/// </summary>
public struct OBJINT_CLEARANCEOFFSETCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMClearanceOffsetContainer";
};
public struct OBJINT_CLEARANCESCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMClearanceScenario";
};
public struct OBJINT_CLEARANCESENSOR {
   public const string value= "JALVOLIA.TALTAVEX.IEOMClearanceSensor";
};
public struct OBJINT_COLORMAP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMColorMap";
};
public struct OBJINT_COLUMNTABLEVALIDATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMColumnTableValidation";
};
public struct OBJINT_COMMUNICATOR {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCommunicator";
};
public struct OBJINT_COMPOSITEZONE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCompositeZone";
};
public struct OBJINT_COMPPARTSCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCompPartScenario";
};
public struct OBJINT_COMPPARTSIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCompPartSimulationSettings";
};
public struct OBJINT_COMPREPREPOSITORY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCompRepRepository";
};
/// <summary>
/// COMPUTATIONALASSEMBLYDATA/REP and COMPUTATIONALPARTDATA/REP form two Data/Rep pairs that differ
/// only in their last word.
/// </summary>
public struct OBJINT_COMPUTATIONALASSEMBLYDATA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMComputationalAssemblyData";
};
public struct OBJINT_COMPUTATIONALASSEMBLYREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMComputationalAssemblyRep";
};
public struct OBJINT_COMPUTATIONALPARTDATA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMComputationalPartData";
};
public struct OBJINT_COMPUTATIONALPARTREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMComputationalPartRep";
};
public struct OBJINT_CONCENTRATEDPARTREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMConcentratedPartRep";
};
public struct OBJINT_CONNECTION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMConnection";
};
public struct OBJINT_CONNECTIONCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMConnectionContainer";
};
public struct OBJINT_CONTACTCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMContactContainer";
};
public struct OBJINT_CONTACTGROUP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMContactGroup";
};
public struct OBJINT_CONTINUOUSMESH {
   public const string value= "JALVOLIA.TALTAVEX.IEOMContinuousMesh";
};
public struct OBJINT_CONTOURVISUALIZATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMContourVisualization";
};
public struct OBJINT_COORDSYSTEM {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCoordSystem";
};
public struct OBJINT_CRITICALRESPONSEPOINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCriticalResponsePoint";
};
public struct OBJINT_CROSSSECTIONSENSOR {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCrossSectionSensor";
};
public struct OBJINT_CROSSSECTIONSENSORARRAY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMCrossSectionSensorArray";
};
public struct OBJINT_DAMPER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDamper";
};
public struct OBJINT_DAMPING {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDamping";
};
public struct OBJINT_DAMPINGCONSTITUTIVEMODEL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDampingConstitutiveModel";
};
public struct OBJINT_DAMPINGTABLE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDampingTable";
};
public struct OBJINT_DATASERIES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDataSeries";
};
public struct OBJINT_DEFORMVISUALIZATION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDeformVisualization";
};
/// <summary>
/// The longest suffix in this group. Its value is the mixed-case form of the struct-name suffix, as
/// for the others.
/// </summary>
public struct OBJINT_DEPENDENCYMANAGERUNDOREDOSUPPORT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDependencyManagerUndoRedoSupport";
};
public struct OBJINT_DESIGNLOADENVIRONMENT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDesignLoadEnvironment";
};
public struct OBJINT_DESIGNSPACE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDesignSpace";
};
public struct OBJINT_DIRECTTEXTINPUT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDirectTextInput";
};
public struct OBJINT_DISCRETEREGION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDiscreteRegion";
};
/// <summary>
/// This value is a prefix of the following DISCRETETIECONTAINER value, which adds "Container".
/// Exact equality keeps them apart.
/// </summary>
public struct OBJINT_DISCRETETIE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDiscreteTie";
};
public struct OBJINT_DISCRETETIECONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDiscreteTieContainer";
};
public struct OBJINT_DISCRETIZEDCURVE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDiscretizedCurve";
};
public struct OBJINT_DRESSUPMAPPING {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDressupMapping";
};
public struct OBJINT_DUMMYCONSTRAINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDummyConstraint";
};
public struct OBJINT_DUMMYLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDummyLoad";
};
public struct OBJINT_DYNAMICCAMERA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicCamera";
};
public struct OBJINT_DYNAMICCONCENTRATEDLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicConcentratedLoad";
};
public struct OBJINT_DYNAMICFORCEMOMENTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicForceMomentLoad";
};
public struct OBJINT_DYNAMICLOADFREQUENCYDEPENDENCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicLoadFrequencyDependence";
};
public struct OBJINT_DYNAMICLOADTIMEHISTORY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicLoadTimeHistory";
};
public struct OBJINT_DYNAMICSCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicScenario";
};
public struct OBJINT_DYNAMICUNIFORMDISTRIBUTEDLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMDynamicUniformDistributedLoad";
};
public struct OBJINT_ELASTICITY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMElasticity";
};
public struct OBJINT_ELASTICITYCONSTITUTIVEMODEL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMElasticityConstitutiveModel";
};
public struct OBJINT_ENFORCEDDISPLACEMENTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMEnforcedDisplacementLoad";
};
public struct OBJINT_ENFORCEDMOTIONLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMEnforcedMotionLoad";
};
public struct OBJINT_EXPLODEDVIEW {
   public const string value= "JALVOLIA.TALTAVEX.IEOMExplodedView";
};
public struct OBJINT_EXPRESSION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMExpression";
};
public struct OBJINT_EXTERNALSOLVERPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMExternalSolverProcess";
};
public struct OBJINT_FACEPAIRSCOLLECTION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFacePairsCollection";
};
public struct OBJINT_FEMESH {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFEMesh";
};
public struct OBJINT_FEPARTREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFEPartRep";
};
public struct OBJINT_FIXEDCONSTRAINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFixedConstraint";
};
public struct OBJINT_FLEXIBLELINK {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFlexibleLink";
};
public struct OBJINT_FONT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFont";
};
public struct OBJINT_FORCEMOMENTLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMForceMomentLoad";
};
public struct OBJINT_FOREIGNCONNECTORREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMForeignConnectorRep";
};
public struct OBJINT_FOREIGNCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMForeignContainer";
};
public struct OBJINT_FOREIGNOBJECT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMForeignObject";
};
public struct OBJINT_FREQUENCYRESPONSEPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFrequencyResponseProcess";
};
/// <summary>
/// FREQUENCYRESPONSE Process, Scenario and SimulationSettings mirror the MGRINT_ TRANSIENTRESPONSE
/// trio, without the "Manager" suffix.
/// </summary>
public struct OBJINT_FREQUENCYRESPONSESCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFrequencyResponseScenario";
};
public struct OBJINT_FREQUENCYRESPONSESIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMFrequencyResponseSimulationSettings";
};
public struct OBJINT_GENERALIZEDPOINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGeneralizedPoint";
};
public struct OBJINT_GENERATEPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGenerateProcess";
};
public struct OBJINT_GENERATIVEPLACEHOLDER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGenerativePlaceHolder";
};
public struct OBJINT_GENERICCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGenericContainer";
};
public struct OBJINT_GENERICPARTREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGenericPartRep";
};
public struct OBJINT_GEOMBODY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGeomBody";
};
public struct OBJINT_GEOMETRY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGeometry";
};
public struct OBJINT_GEOMTIE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGeomTie";
};
public struct OBJINT_GEOMTIECONNECTORREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGeomTieConnectorRep";
};
public struct OBJINT_GLOBALPROCESSDATA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGlobalProcessData";
};
public struct OBJINT_GLOBALSTRUCTURALDAMPING {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGlobalStructuralDamping";
};
public struct OBJINT_GLUEREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGlueRep";
};
public struct OBJINT_GRAVITYLOAD {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGravityLoad";
};
public struct OBJINT_GRIDATTRIBUTES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGridAttributes";
};
public struct OBJINT_GROUNDCHECK {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGroundCheck";
};
/// <summary>
/// GROUNDCHECK is a prefix of both GROUNDCHECKFORCE and GROUNDCHECKSUMMARY. A StartsWith test on it
/// matches all three values.
/// </summary>
public struct OBJINT_GROUNDCHECKFORCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGroundCheckForce";
};
public struct OBJINT_GROUNDCHECKSUMMARY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMGroundCheckSummary";
};
public struct OBJINT_INITIALCONDITIONCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInitialConditionContainer";
};
public struct OBJINT_INITIALTEMPERATURE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInitialTemperature";
};
public struct OBJINT_INSTANCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInstance";
};
public struct OBJINT_INSTRUMENTATIONCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInstrumentationContainer";
};
public struct OBJINT_INTERACTION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInteraction";
};
public struct OBJINT_INTERFACEPOINT {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInterfacePoint";
};
public struct OBJINT_INTERFACEPOINTCONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInterfacePointContainer";
};
public struct OBJINT_INTEROPTDATA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMInteroptData";
};
public struct OBJINT_JOINTREP {
   public const string value= "JALVOLIA.TALTAVEX.IEOMJointRep";
};
public struct OBJINT_LAYEREDPANEL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLayeredPanel";
};
public struct OBJINT_LEGENDATTRIBUTES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLegendAttributes";
};
public struct OBJINT_LINEARISOTROPICMATERIAL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLinearIsotropicMaterial";
};
/// <summary>
/// LINEARSTATICS Process, Scenario and SimulationSettings follow the same three-suffix pattern as
/// the frequency response group.
/// </summary>
public struct OBJINT_LINEARSTATICSPROCESS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLinearStaticsProcess";
};
public struct OBJINT_LINEARSTATICSSCENARIO {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLinearStaticsScenario";
};
public struct OBJINT_LINEARSTATICSSIMULATIONSETTINGS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLinearStaticsSimulationSettings";
};
public struct OBJINT_LINEATTRIBUTES {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLineAttributes";
};
public struct OBJINT_LINEDATASOURCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLineDataSource";
};
public struct OBJINT_LINEDEFINITION {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLineDefinition";
};
public struct OBJINT_LOADDEFINITIONSET {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLoadDefinitionSet";
};
public struct OBJINT_LOADTEMPERATURE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMLoadTemperature";
};
public struct OBJINT_MACHININGALLOWANCE {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMachiningAllowance";
};
public struct OBJINT_MACHININGALLOWANCECONTAINER {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMachiningAllowanceContainer";
};
public struct OBJINT_MASSDENSITY {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassDensity";
};
public struct OBJINT_MASSDENSITYCONSTITUTIVEMODEL {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassDensityConstitutiveModel";
};
/// <summary>
/// Five MASSPROPERTY holders follow, all sharing "IEOMMassProperty" after the namespace prefix and
/// differing only in the remaining words.
/// </summary>
public struct OBJINT_MASSPROPERTYMOMENTOFINERTIAPRINAXIS {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassPropertyMomentOfInertiaPrinAxis";
};
public struct OBJINT_MASSPROPERTYPRINCIPALMOMENTSOFINERTIA {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassPropertyPrincipalMomentsOfInertia";
};
public struct OBJINT_MASSPROPERTYRIGIDBODYMASSMATRIX {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassPropertyRigidBodyMassMatrix";
};
public struct OBJINT_MASSPROPERTYTOTALMASSANDCG {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassPropertyTotalMassAndCG";
};
/// <summary>
/// This is the last OBJINT_ holder in this part of the namespace.
/// </summary>
public struct OBJINT_MASSPROPERTYTRANSFORMATIONMATRIX {
   public const string value= "JALVOLIA.TALTAVEX.IEOMMassPropertyTransformationMatrix";
};
};
