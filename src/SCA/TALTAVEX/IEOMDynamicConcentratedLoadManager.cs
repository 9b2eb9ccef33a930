namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicConcentratedLoadManager
	/// </summary>
	public interface IEOMDynamicConcentratedLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicConcentratedLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicConcentratedLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicConcentratedLoad open( string name, SCAIService parent ) ; 
    }
}
