/*
 * Holds named string constants and two integer-backed enumerations in the SCA.TALTAVEX namespace.
 * Each OBJINT_ struct has exactly one member, a public const string called value. That value
 * always starts with SCA.TALTAVEX.IEOM, followed by a suffix that usually repeats the struct name
 * in mixed case. Callers read it as OBJINT_NAME.value and never need to create an instance. The
 * structs share no state and perform no work beyond supplying literals. Both enums give every
 * member an explicit number, so the integer behind each name does not depend on where the name is
 * declared.
 */
namespace SCA.TALTAVEX {

	/// <summary>
	/// A const field is implicitly static and its literal is copied into each calling assembly at
	/// compile time. Changing this value, or any value below, therefore reaches only code rebuilt
	/// against the new text. The struct has no instance fields, so a default instance carries no
	/// data.
	/// </summary>
	public struct OBJINT_MATANGLEDISTRIBUTIONS {
		public const string value = "SCA.TALTAVEX.IEOMMatAngleDistributions";
	}
	public struct OBJINT_MATCOORDSYSTEMDISTRIBUTIONS {
		public const string value = "SCA.TALTAVEX.IEOMMatCoordSystemDistributions";
	}
	/// <summary>
	/// The struct names in this list run in alphabetical order, which is why
	/// MATCOORDSYSTEMDISTRIBUTIONS comes before MATERIAL (C sorts before E). Adding an entry in its
	/// sorted place keeps neighbouring names easy to compare by eye.
	/// </summary>
	public struct OBJINT_MATERIAL {
		public const string value = "SCA.TALTAVEX.IEOMMaterial";
	}
	public struct OBJINT_MATERIALCATALOG {
		public const string value = "SCA.TALTAVEX.IEOMMaterialCatalog";
	}
	public struct OBJINT_MATERIALCLASS {
		public const string value = "SCA.TALTAVEX.IEOMMaterialClass";
	}
	public struct OBJINT_MATERIALDATATABLE {
		public const string value = "SCA.TALTAVEX.IEOMMaterialDataTable";
	}
	public struct OBJINT_MATORIENTATION {
		public const string value = "SCA.TALTAVEX.IEOMMatOrientation";
	}
	public struct OBJINT_MECHANISMDIAGONALRATIOS {
		public const string value = "SCA.TALTAVEX.IEOMMechanismDiagonalRatios";
	}
	public struct OBJINT_MECHANISMRIGIDBODYMODES {
		public const string value = "SCA.TALTAVEX.IEOMMechanismRigidBodyModes";
	}
	public struct OBJINT_MESHATTRIBUTE {
		public const string value = "SCA.TALTAVEX.IEOMMeshAttribute";
	}
	public struct OBJINT_MESHBODY {
		public const string value = "SCA.TALTAVEX.IEOMMeshBody";
	}
	public struct OBJINT_MESHFEATURETABLE {
		public const string value = "SCA.TALTAVEX.IEOMMeshFeatureTable";
	}
	/// <summary>
	/// The full suffix is spelled out in the literal and nothing here derives or shortens it. A
	/// type name checked against this value must therefore match it character for character.
	/// </summary>
	public struct OBJINT_MESHLESSGENERATIVEDESIGNSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMMeshlessGenerativeDesignScenario";
	}
	public struct OBJINT_MESHLESSGENERATIVEDESIGNSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMMeshlessGenerativeDesignSimulationSettings";
	}
	public struct OBJINT_MESHLESSGENERATIVEDESIGNSTUDY {
		public const string value = "SCA.TALTAVEX.IEOMMeshlessGenerativeDesignStudy";
	}
	public struct OBJINT_MESHPART {
		public const string value = "SCA.TALTAVEX.IEOMMeshPart";
	}
	/// <summary>
	/// The suffix keeps MGD in capitals, as in IEOMMGDScenarioEventSettings. Recasing the struct
	/// name word by word would not reproduce it.
	/// </summary>
	public struct OBJINT_MGDSCENARIOEVENTSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMMGDScenarioEventSettings";
	}
	public struct OBJINT_MNFEXPORT {
		public const string value = "SCA.TALTAVEX.IEOMMNFExport";
	}
	public struct OBJINT_MNFPROPERTIES {
		public const string value = "SCA.TALTAVEX.IEOMMNFProperties";
	}
	/// <summary>
	/// A starts-with test on SCA.TALTAVEX.IEOMModel also matches the values of the
	/// ApplicationRegion, ConstraintEvent, LoadEvent, Mapping and View entries below. Only a full
	/// equality test singles out this constant.
	/// </summary>
	public struct OBJINT_MODEL {
		public const string value = "SCA.TALTAVEX.IEOMModel";
	}
	public struct OBJINT_MODELAPPLICATIONREGION {
		public const string value = "SCA.TALTAVEX.IEOMModelApplicationRegion";
	}
	public struct OBJINT_MODELCONSTRAINTEVENT {
		public const string value = "SCA.TALTAVEX.IEOMModelConstraintEvent";
	}
	public struct OBJINT_MODELLOADEVENT {
		public const string value = "SCA.TALTAVEX.IEOMModelLoadEvent";
	}
	public struct OBJINT_MODELMAPPING {
		public const string value = "SCA.TALTAVEX.IEOMModelMapping";
	}
	public struct OBJINT_MODELVIEW {
		public const string value = "SCA.TALTAVEX.IEOMModelView";
	}
	public struct OBJINT_MODESPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMModesProcess";
	}
	public struct OBJINT_MODESSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMModesScenario";
	}
	public struct OBJINT_MODESSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMModesSimulationSettings";
	}
	public struct OBJINT_MOTIONENVELOPESENSOR {
		public const string value = "SCA.TALTAVEX.IEOMMotionEnvelopeSensor";
	}
	public struct OBJINT_NODETIE {
		public const string value = "SCA.TALTAVEX.IEOMNodeTie";
	}
	/// <summary>
	/// This is the only struct name with an underscore after OBJINT_. The underscore is dropped in
	/// the literal, giving the suffix NodeTieOld, so the value cannot be rebuilt by stripping
	/// OBJINT_ and recasing what remains.
	/// </summary>
	public struct OBJINT_NODETIE_OLD {
		public const string value = "SCA.TALTAVEX.IEOMNodeTieOld";
	}
	public struct OBJINT_NONDESIGNREGION {
		public const string value = "SCA.TALTAVEX.IEOMNonDesignRegion";
	}
	public struct OBJINT_NONSTRUCTURALMASSCONTAINER {
		public const string value = "SCA.TALTAVEX.IEOMNonStructuralMassContainer";
	}
	public struct OBJINT_OPTIMIZATIONCONSTRAINT {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationConstraint";
	}
	public struct OBJINT_OPTIMIZATIONOBJECTIVE {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationObjective";
	}
	public struct OBJINT_OPTIMIZATIONPROBLEMSTATEMENT {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationProblemStatement";
	}
	public struct OBJINT_OPTIMIZATIONRESPONSE {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationResponse";
	}
	public struct OBJINT_OPTIMIZATIONSTUDY {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationStudy";
	}
	public struct OBJINT_OPTIMIZATIONTARGET {
		public const string value = "SCA.TALTAVEX.IEOMOptimizationTarget";
	}
	public struct OBJINT_OVERHANGMANUFCONSTRAINT {
		public const string value = "SCA.TALTAVEX.IEOMOverhangManufConstraint";
	}
	public struct OBJINT_OVERLAYS {
		public const string value = "SCA.TALTAVEX.IEOMOverlays";
	}
	/// <summary>
	/// This entry and the six PAA entries after it keep PAA in capitals, so all seven values begin
	/// SCA.TALTAVEX.IEOMPAA.
	/// </summary>
	public struct OBJINT_PAARECOVERPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAARecoverProcess";
	}
	public struct OBJINT_PAASOLVEBUCKLINGPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveBucklingProcess";
	}
	public struct OBJINT_PAASOLVEFREQUENCYRESPONSEPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveFrequencyResponseProcess";
	}
	public struct OBJINT_PAASOLVELINEARSTATICSPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveLinearStaticsProcess";
	}
	public struct OBJINT_PAASOLVEMODESPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveModesProcess";
	}
	public struct OBJINT_PAASOLVETOPOLOGYOPTIMIZATIONPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveTopologyOptimizationProcess";
	}
	public struct OBJINT_PAASOLVETRANSIENTRESPONSEPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMPAASolveTransientResponseProcess";
	}
	public struct OBJINT_PART {
		public const string value = "SCA.TALTAVEX.IEOMPart";
	}
	public struct OBJINT_PERSISTEXTENSIONDATA {
		public const string value = "SCA.TALTAVEX.IEOMPersistExtensionData";
	}
	/// <summary>
	/// The suffix is PlaceHolder with a capital H. A case-sensitive comparison against the spelling
	/// Placeholder does not match this value.
	/// </summary>
	public struct OBJINT_PLACEHOLDER {
		public const string value = "SCA.TALTAVEX.IEOMPlaceHolder";
	}
	public struct OBJINT_PLANE {
		public const string value = "SCA.TALTAVEX.IEOMPlane";
	}
	public struct OBJINT_PLOT {
		public const string value = "SCA.TALTAVEX.IEOMPlot";
	}
	public struct OBJINT_PLY {
		public const string value = "SCA.TALTAVEX.IEOMPly";
	}
	public struct OBJINT_POINT {
		public const string value = "SCA.TALTAVEX.IEOMPoint";
	}
	public struct OBJINT_POINTMASSINERTIA {
		public const string value = "SCA.TALTAVEX.IEOMPointMassInertia";
	}
	public struct OBJINT_POINTMASSINERTIACONTAINER {
		public const string value = "SCA.TALTAVEX.IEOMPointMassInertiaContainer";
	}
	public struct OBJINT_POINTSENSOR {
		public const string value = "SCA.TALTAVEX.IEOMPointSensor";
	}
	/// <summary>
	/// Digits stay in the suffix exactly as written, giving Profile1D here and Profile1DContainer
	/// in the next entry.
	/// </summary>
	public struct OBJINT_PROFILE1D {
		public const string value = "SCA.TALTAVEX.IEOMProfile1D";
	}
	public struct OBJINT_PROFILE1DCONTAINER {
		public const string value = "SCA.TALTAVEX.IEOMProfile1DContainer";
	}
	public struct OBJINT_PROGRESSBAR {
		public const string value = "SCA.TALTAVEX.IEOMProgressBar";
	}
	public struct OBJINT_RAWRESULTDATASET {
		public const string value = "SCA.TALTAVEX.IEOMRawResultDataSet";
	}
	public struct OBJINT_RAWRESULTDATASOURCE {
		public const string value = "SCA.TALTAVEX.IEOMRawResultDataSource";
	}
	/// <summary>
	/// The value ending in RawResultRequest is a prefix of both the RawResultRequests value and the
	/// RawResultRequestSelection value. A starts-with test on it matches three constants, while an
	/// equality test matches only this one.
	/// </summary>
	public struct OBJINT_RAWRESULTREQUEST {
		public const string value = "SCA.TALTAVEX.IEOMRawResultRequest";
	}
	public struct OBJINT_RAWRESULTREQUESTS {
		public const string value = "SCA.TALTAVEX.IEOMRawResultRequests";
	}
	public struct OBJINT_RAWRESULTREQUESTSELECTION {
		public const string value = "SCA.TALTAVEX.IEOMRawResultRequestSelection";
	}
	public struct OBJINT_RAWRESULTSTEPVALUE {
		public const string value = "SCA.TALTAVEX.IEOMRawResultStepValue";
	}
	public struct OBJINT_REALREALTABLE {
		public const string value = "SCA.TALTAVEX.IEOMRealRealTable";
	}
	public struct OBJINT_RESULTCONTROLS {
		public const string value = "SCA.TALTAVEX.IEOMResultControls";
	}
	public struct OBJINT_RESULTDATAVALIDATION {
		public const string value = "SCA.TALTAVEX.IEOMResultDataValidation";
	}
	public struct OBJINT_RIGIDBODYVISUALIZATION {
		public const string value = "SCA.TALTAVEX.IEOMRigidBodyVisualization";
	}
	public struct OBJINT_RIGIDLINK {
		public const string value = "SCA.TALTAVEX.IEOMRigidLink";
	}
	public struct OBJINT_RIGIDREPPROPERTIES {
		public const string value = "SCA.TALTAVEX.IEOMRigidRepProperties";
	}
	public struct OBJINT_RUNMARCSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMRunMarcScenario";
	}
	public struct OBJINT_RUNMARCSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMRunMarcSimulationSettings";
	}
	public struct OBJINT_SCALARFORCELOAD {
		public const string value = "SCA.TALTAVEX.IEOMScalarForceLoad";
	}
	public struct OBJINT_SCALARMOMENTLOAD {
		public const string value = "SCA.TALTAVEX.IEOMScalarMomentLoad";
	}
	public struct OBJINT_SEQUENTIALSCENARIOS {
		public const string value = "SCA.TALTAVEX.IEOMSequentialScenarios";
	}
	public struct OBJINT_SHEETSTOCK {
		public const string value = "SCA.TALTAVEX.IEOMSheetStock";
	}
	public struct OBJINT_SHELLBEHAVIORPROPERTY {
		public const string value = "SCA.TALTAVEX.IEOMShellBehaviorProperty";
	}
	public struct OBJINT_SHELLSECTIONPROPERTY {
		public const string value = "SCA.TALTAVEX.IEOMShellSectionProperty";
	}
	public struct OBJINT_SIMULATIONPARTREP {
		public const string value = "SCA.TALTAVEX.IEOMSimulationPartRep";
	}
	public struct OBJINT_SIMULATIONSTATUS {
		public const string value = "SCA.TALTAVEX.IEOMSimulationStatus";
	}
	public struct OBJINT_SOLUTIONFREQUENCIES {
		public const string value = "SCA.TALTAVEX.IEOMSolutionFrequencies";
	}
	/// <summary>
	/// This suffix writes SPF in capitals, while the scenario and simulation-settings entries that
	/// follow write Spf. An ordinal comparison treats the two spellings as different, so a name
	/// matched against these constants must use the casing of the exact literal.
	/// </summary>
	public struct OBJINT_SPFSOLVERPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMSPFSolverProcess";
	}
	public struct OBJINT_SPFSOLVERSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMSpfSolverScenario";
	}
	public struct OBJINT_SPFSOLVERSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMSpfSolverSimulationSettings";
	}
	public struct OBJINT_SPRING {
		public const string value = "SCA.TALTAVEX.IEOMSpring";
	}
	public struct OBJINT_SPRINGDAMPER {
		public const string value = "SCA.TALTAVEX.IEOMSpringDamper";
	}
	public struct OBJINT_STATEPLOT {
		public const string value = "SCA.TALTAVEX.IEOMStatePlot";
	}
	public struct OBJINT_STATICCAMERA {
		public const string value = "SCA.TALTAVEX.IEOMStaticCamera";
	}
	public struct OBJINT_STRESSLIMIT {
		public const string value = "SCA.TALTAVEX.IEOMStressLimit";
	}
	public struct OBJINT_STRESSLIMITCONSTITUTIVEMODEL {
		public const string value = "SCA.TALTAVEX.IEOMStressLimitConstitutiveModel";
	}
	public struct OBJINT_SUPPORTINGDATA {
		public const string value = "SCA.TALTAVEX.IEOMSupportingData";
	}
	public struct OBJINT_SYMMETRYMANUFCONSTRAINT {
		public const string value = "SCA.TALTAVEX.IEOMSymmetryManufConstraint";
	}
	public struct OBJINT_SYSTEMATTRIBUTES {
		public const string value = "SCA.TALTAVEX.IEOMSystemAttributes";
	}
	public struct OBJINT_TABLEVIEW {
		public const string value = "SCA.TALTAVEX.IEOMTableView";
	}
	/// <summary>
	/// The value SCA.TALTAVEX.IEOMTask is a prefix of the TaskQueue value on the next entry. A
	/// starts-with test matches both, and only full equality tells them apart.
	/// </summary>
	public struct OBJINT_TASK {
		public const string value = "SCA.TALTAVEX.IEOMTask";
	}
	public struct OBJINT_TASKQUEUE {
		public const string value = "SCA.TALTAVEX.IEOMTaskQueue";
	}
	public struct OBJINT_THERMALEXPANSION {
		public const string value = "SCA.TALTAVEX.IEOMThermalExpansion";
	}
	public struct OBJINT_THERMALEXPANSIONCONSTITUTIVEMODEL {
		public const string value = "SCA.TALTAVEX.IEOMThermalExpansionConstitutiveModel";
	}
	public struct OBJINT_TIECONNECTORREP {
		public const string value = "SCA.TALTAVEX.IEOMTieConnectorRep";
	}
	public struct OBJINT_TOPOLOGYDESIGNREGION {
		public const string value = "SCA.TALTAVEX.IEOMTopologyDesignRegion";
	}
	public struct OBJINT_TOPOLOGYOPTIMIZATIONPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMTopologyOptimizationProcess";
	}
	public struct OBJINT_TOPOLOGYOPTIMIZATIONSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMTopologyOptimizationScenario";
	}
	public struct OBJINT_TOPOLOGYOPTIMIZATIONSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMTopologyOptimizationSimulationSettings";
	}
	/// <summary>
	/// The suffix uses the short form TopoResponses, not the Topology spelling of the four TOPOLOGY
	/// entries just above it.
	/// </summary>
	public struct OBJINT_TOPORESPONSES {
		public const string value = "SCA.TALTAVEX.IEOMTopoResponses";
	}
	public struct OBJINT_TOTALLOAD {
		public const string value = "SCA.TALTAVEX.IEOMTotalLoad";
	}
	public struct OBJINT_TOTALLOADSUMMATION {
		public const string value = "SCA.TALTAVEX.IEOMTotalLoadSummation";
	}
	public struct OBJINT_TOTALMASS {
		public const string value = "SCA.TALTAVEX.IEOMTotalMass";
	}
	public struct OBJINT_TRANSIENTRESPONSEPROCESS {
		public const string value = "SCA.TALTAVEX.IEOMTransientResponseProcess";
	}
	public struct OBJINT_TRANSIENTRESPONSESCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMTransientResponseScenario";
	}
	public struct OBJINT_TRANSIENTRESPONSESIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMTransientResponseSimulationSettings";
	}
	public struct OBJINT_UNIFORMDISTRIBUTEDLOAD {
		public const string value = "SCA.TALTAVEX.IEOMUniformDistributedLoad";
	}
	public struct OBJINT_VALIDATIONCONTAINER {
		public const string value = "SCA.TALTAVEX.IEOMValidationContainer";
	}
	public struct OBJINT_VALIDATIONSCENARIO {
		public const string value = "SCA.TALTAVEX.IEOMValidationScenario";
	}
	public struct OBJINT_VALIDATIONSIMULATIONSETTINGS {
		public const string value = "SCA.TALTAVEX.IEOMValidationSimulationSettings";
	}
	public struct OBJINT_VALIDATIONSTUDY {
		public const string value = "SCA.TALTAVEX.IEOMValidationStudy";
	}
	public struct OBJINT_VARIABLEPRESSURE {
		public const string value = "SCA.TALTAVEX.IEOMVariablePressure";
	}
	public struct OBJINT_VECTORVISUALIZATION {
		public const string value = "SCA.TALTAVEX.IEOMVectorVisualization";
	}
	public struct OBJINT_VIEW {
		public const string value = "SCA.TALTAVEX.IEOMView";
	}
	public struct OBJINT_VIEWCOLLECTION {
		public const string value = "SCA.TALTAVEX.IEOMViewCollection";
	}
	public struct OBJINT_VIEWCOLLECTIONCONTAINER {
		public const string value = "SCA.TALTAVEX.IEOMViewCollectionContainer";
	}
	public struct OBJINT_VIEWPORTDATA {
		public const string value = "SCA.TALTAVEX.IEOMViewportData";
	}
	public struct OBJINT_VIRTUALCONNECTOR {
		public const string value = "SCA.TALTAVEX.IEOMVirtualConnector";
	}
	public struct OBJINT_VISUALIZATION {
		public const string value = "SCA.TALTAVEX.IEOMVisualization";
	}
	public struct OBJINT_VOLUMEREPPROPERTIES {
		public const string value = "SCA.TALTAVEX.IEOMVolumeRepProperties";
	}
	/// <summary>
	/// This is the last constant in the list; its suffix keeps a capital S after the X, giving
	/// XSectionForceSensorPlot.
	/// </summary>
	public struct OBJINT_XSECTIONFORCESENSORPLOT {
		public const string value = "SCA.TALTAVEX.IEOMXSectionForceSensorPlot";
	}
	/// <summary>
	/// The enum has four members numbered 0 to 3 with no gaps. Its underlying type is int, so a
	/// cast from any int compiles: a value such as 4 produces an unnamed member rather than an
	/// error. Enum.IsDefined can reject such a value before a switch over these names.
	/// </summary>
	public enum ObjUpgradeDepdencyRemoveType {
		OBJ_UPGRADE_REMOVE_DM_NODE = 0,
		OBJ_UPGRADE_REMOVE_DM_UPSTREAM_EDGES = 1,
		OBJ_UPGRADE_REMOVE_DM_DOWNSTREAM_EDGES = 2,
		/// <summary>
		/// This member carries 3 because the number is written explicitly. Moving the line
		/// elsewhere in the enum would not change the value it stands for.
		/// </summary>
		OBJ_UPGRADE_REMOVE_DM_DOWNSTREAM_ASSEMBLY_OR_FEPART_REP_FOR_GLUEREP = 3,
	}
	/// <summary>
	/// There are twenty-two shape members numbered 0 through 21 without gaps, so the member count
	/// equals the highest value plus one. A new shape added as 22 keeps that relation, while
	/// reusing an existing number would make two names share one value.
	/// </summary>
	public enum PBeamShapeStandardType {
		PROPERTY_BEAM_SHAPETYPE_ROD = 0,
		PROPERTY_BEAM_SHAPETYPE_TUBE = 1,
		/// <summary>
		/// The numbered variants take their values from their own positions, not from the base
		/// shape. For example, CHAN is 5, CHAN1 is 13 and CHAN2 is 15, just as TUBE is 1 and TUBE2
		/// is 2.
		/// </summary>
		PROPERTY_BEAM_SHAPETYPE_TUBE2 = 2,
		PROPERTY_BEAM_SHAPETYPE_L = 3,
		PROPERTY_BEAM_SHAPETYPE_I = 4,
		PROPERTY_BEAM_SHAPETYPE_CHAN = 5,
		PROPERTY_BEAM_SHAPETYPE_T = 6,
		PROPERTY_BEAM_SHAPETYPE_BOX = 7,
		PROPERTY_BEAM_SHAPETYPE_BAR = 8,
		PROPERTY_BEAM_SHAPETYPE_CROSS = 9,
		PROPERTY_BEAM_SHAPETYPE_H = 10,
		PROPERTY_BEAM_SHAPETYPE_T1 = 11,
		PROPERTY_BEAM_SHAPETYPE_I1 = 12,
		PROPERTY_BEAM_SHAPETYPE_CHAN1 = 13,
		PROPERTY_BEAM_SHAPETYPE_Z = 14,
		PROPERTY_BEAM_SHAPETYPE_CHAN2 = 15,
		PROPERTY_BEAM_SHAPETYPE_T2 = 16,
		PROPERTY_BEAM_SHAPETYPE_BOX1 = 17,
		PROPERTY_BEAM_SHAPETYPE_HEXA = 18,
		PROPERTY_BEAM_SHAPETYPE_HAT = 19,
		PROPERTY_BEAM_SHAPETYPE_HAT1 = 20,
		/// <summary>
		/// DBOX holds the highest value, 21. Any table indexed directly by this enum needs 22
		/// slots, from index 0 through 21.
		/// </summary>
		PROPERTY_BEAM_SHAPETYPE_DBOX = 21,
	}
}
