namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicForceMomentLoadManager
	/// </summary>
	public interface IEOMDynamicForceMomentLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicForceMomentLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicForceMomentLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicForceMomentLoad open( string name, SCAIService parent ) ; 
    }
}
