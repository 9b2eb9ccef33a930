/*
 * Declares the factory for IEOMDressupMapping objects, covering create, open, wrap and a quickwrap
 * variant.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDressupMappingManager
	/// </summary>
	public interface IEOMDressupMappingManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDressupMapping create( string name, SCAIService parent ) ; 
		SCA.TALTAVEX.IEOMDressupMapping wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDressupMapping open( string name, SCAIService parent ) ; 
		/// <summary>
		/// quickwrap takes an IDynamicPersistentObject, whereas wrap takes an SCAIService.
		/// </summary>
		SCA.TALTAVEX.IEOMDressupMapping quickwrap( SCA.PersistenceFW.CAEData.IDynamicPersistentObject self ) ; 
    }
}
