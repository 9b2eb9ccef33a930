namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicScenarioManager
	/// </summary>
	public interface IEOMDynamicScenarioManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicScenario create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicScenario wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicScenario open( string name, SCAIService parent ) ; 
    }
}
