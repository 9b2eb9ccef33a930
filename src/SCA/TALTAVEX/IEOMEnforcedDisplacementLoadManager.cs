namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMEnforcedDisplacementLoadManager
	/// </summary>
	public interface IEOMEnforcedDisplacementLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMEnforcedDisplacementLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMEnforcedDisplacementLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMEnforcedDisplacementLoad open( string name, SCAIService parent ) ; 
    }
}
