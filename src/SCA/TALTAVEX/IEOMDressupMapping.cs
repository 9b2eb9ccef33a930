/*
 * Declares a mapping that relates one imported instance to a sequence of CAD instances, each side
 * with its own set, get, clearset and checkset calls.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDressupMapping
	/// </summary>
	public interface IEOMDressupMapping : SCA.TALTAVEX.IEOMDynamicObject
	{
		// DressupMapping object interface
		void setImportedInstance( SCA.TALTAVEX.IEOMInstance instance ) ; 
		SCA.TALTAVEX.IEOMInstance getImportedInstance() ; 
		void clearsetImportedInstance() ; 
		bool checksetImportedInstance() ; 
		/// <summary>
		/// The CAD instances can be replaced as a whole here, or changed one at a time with
		/// addCADInstance and removeCADInstance.
		/// </summary>
		void setCADInstances( SCA.TALTAVEX.IEOMInstanceSequence instances ) ; 
		SCA.TALTAVEX.IEOMInstanceSequence getCADInstances() ; 
		void clearsetCADInstances() ; 
		bool checksetCADInstances() ; 
		void addCADInstance( SCA.TALTAVEX.IEOMInstance spInstance ) ; 
		void removeCADInstance( SCA.TALTAVEX.IEOMInstance spInstance ) ; 
    }
}
