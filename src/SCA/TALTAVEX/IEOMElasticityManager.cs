namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMElasticityManager
	/// </summary>
	public interface IEOMElasticityManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMElasticity create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMElasticity wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMElasticity open( string name, SCAIService parent ) ; 
    }
}
