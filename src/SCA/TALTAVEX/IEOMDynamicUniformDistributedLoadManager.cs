/*
 * Declares the factory for IEOMDynamicUniformDistributedLoad objects, covering create, open and
 * wrap.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicUniformDistributedLoadManager
	/// </summary>
	public interface IEOMDynamicUniformDistributedLoadManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicUniformDistributedLoad create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap takes an existing SCAIService, with no name or parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicUniformDistributedLoad wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicUniformDistributedLoad open( string name, SCAIService parent ) ; 
    }
}
