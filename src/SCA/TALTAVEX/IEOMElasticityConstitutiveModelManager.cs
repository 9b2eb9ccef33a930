/*
 * Declares the factory for IEOMElasticityConstitutiveModel objects, covering create, open and
 * wrap.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMElasticityConstitutiveModelManager
	/// </summary>
	public interface IEOMElasticityConstitutiveModelManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMElasticityConstitutiveModel create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap takes an existing SCAIService, with no name or parent.
		/// </summary>
		SCA.TALTAVEX.IEOMElasticityConstitutiveModel wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMElasticityConstitutiveModel open( string name, SCAIService parent ) ; 
    }
}
