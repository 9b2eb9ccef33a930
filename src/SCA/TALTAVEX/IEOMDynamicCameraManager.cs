namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicCameraManager
	/// </summary>
	public interface IEOMDynamicCameraManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicCamera create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicCamera wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicCamera open( string name, SCAIService parent ) ; 
    }
}
