/*
 * Declares the factory for IEOMDynamicLoadFrequencyDependence objects, covering create, open and
 * wrap.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependenceManager
	/// </summary>
	public interface IEOMDynamicLoadFrequencyDependenceManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap takes only an SCAIService, with no name or parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence open( string name, SCAIService parent ) ; 
    }
}
