namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDummyLoadManager
	/// </summary>
	public interface IEOMDummyLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDummyLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object instead of making or finding one by name.
		/// </summary>
		SCA.TALTAVEX.IEOMDummyLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDummyLoad open( string name, SCAIService parent ) ; 
    }
}
