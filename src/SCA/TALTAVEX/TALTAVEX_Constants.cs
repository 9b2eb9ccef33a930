/*
 * Holds type-name strings, each wrapped in its own struct as a public const named value and read
 * as, for example, TYPENAME_VIEW.value. Every string joins a module name and a type name with
 * "::". Each wrapper struct is named TYPENAME_ followed by the type name in capitals. Const
 * strings are copied into calling code when it is compiled, so a changed string reaches other
 * assemblies only after they are rebuilt.
 */
namespace SCA.TALTAVEX
{
	public struct TYPENAME_TOPORESPONSES
	{
	  public const string value = "Validation::TopoResponses";
	};

	public struct TYPENAME_TOTALLOAD
	{
	  public const string value = "StudyManager::TotalLoad";
	};

	public struct TYPENAME_TOTALLOADSUMMATION
	{
	  public const string value = "Validation::TotalLoadSummation";
	};

	public struct TYPENAME_TOTALMASS
	{
	  public const string value = "StudyManager::TotalMass";
	};

	/// <summary>
	/// TransientResponse names appear in two modules: Process for this process type, and
	/// StudyManager for the scenario and simulation settings that follow.
	/// </summary>
	public struct TYPENAME_TRANSIENTRESPONSEPROCESS
	{
	  public const string value = "Process::TransientResponseProcess";
	};

	public struct TYPENAME_TRANSIENTRESPONSESCENARIO
	{
	  public const string value = "StudyManager::TransientResponseScenario";
	};

	public struct TYPENAME_TRANSIENTRESPONSESIMULATIONSETTINGS
	{
	  public const string value = "StudyManager::TransientResponseSimulationSettings";
	};

	public struct TYPENAME_UNIFORMDISTRIBUTEDLOAD
	{
	  public const string value = "Load::UniformDistributedLoad";
	};

	public struct TYPENAME_VALIDATIONCONTAINER
	{
	  public const string value = "Validation::ValidationContainer";
	};
		
	public struct TYPENAME_VALIDATIONSCENARIO
	{
	  public const string value = "StudyManager::ValidationScenario";
	};

	public struct TYPENAME_VALIDATIONSIMULATIONSETTINGS
	{
	  public const string value = "StudyManager::ValidationSimulationSettings";
	};

	public struct TYPENAME_VALIDATIONSTUDY
	{
	  public const string value = "StudyManager::ValidationStudy";
	};

	public struct TYPENAME_VARIABLEPRESSURE
	{
	  public const string value = "Load::VariablePressure";
	};

	public struct TYPENAME_VECTORVISUALIZATION
	{
	  public const string value = "PostProcess::VectorVisualization";
	};

	/// <summary>
	/// View, ViewCollection and ViewCollectionContainer all sit in the Model module, so only the
	/// part after "::" separates them.
	/// </summary>
	public struct TYPENAME_VIEW
	{
	  public const string value = "Model::View";
	};

	public struct TYPENAME_VIEWCOLLECTION
	{
	  public const string value = "Model::ViewCollection";
	};

	public struct TYPENAME_VIEWCOLLECTIONCONTAINER
	{
	  public const string value = "Model::ViewCollectionContainer";
	};

	public struct TYPENAME_VIEWPORTDATA
	{
	  /// <summary>
	  /// The module part here is "TALTAVEX_Internal" rather than a public module, so lookups that filter
	  /// on module prefixes will treat this type apart from the rest.
	  /// </summary>
	  public const string value = "TALTAVEX_Internal::ViewportData";
	};

	public struct TYPENAME_VIRTUALCONNECTOR
	{
	  public const string value = "Part::VirtualConnector";
	};

	public struct TYPENAME_VISUALIZATION
	{
	  public const string value = "PostProcess::Visualization";
	};

	public struct TYPENAME_VOLUMEREPPROPERTIES
	{
	  public const string value = "Part::VolumeRepProperties";
	};

	public struct TYPENAME_XSECTIONFORCESENSORPLOT
	{
	  public const string value = "PostProcess::XSectionForceSensorPlot";
	};
}
