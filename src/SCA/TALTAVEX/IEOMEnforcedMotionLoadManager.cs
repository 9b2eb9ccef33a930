namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMEnforcedMotionLoadManager
	/// </summary>
	public interface IEOMEnforcedMotionLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMEnforcedMotionLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMEnforcedMotionLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMEnforcedMotionLoad open( string name, SCAIService parent ) ; 
    }
}
