namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicLoadTimeHistoryManager
	/// </summary>
	public interface IEOMDynamicLoadTimeHistoryManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory open( string name, SCAIService parent ) ; 
    }
}
