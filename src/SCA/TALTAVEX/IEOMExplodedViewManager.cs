namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMExplodedViewManager
	/// </summary>
	public interface IEOMExplodedViewManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMExplodedView create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMExplodedView wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMExplodedView open( string name, SCAIService parent ) ; 
    }
}
