namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMExplodedView
	/// </summary>
	public interface IEOMExplodedView : SCA.TALTAVEX.IEOMExtendedCoreObject
	{
		// Exploded View interface
		void setExplodedStatus( bool bExploded ) ; 
		/// <summary>
		/// Each field has a checkset test and a clearset reset to an unset state.
		/// </summary>
		bool getExplodedStatus() ; 
		bool checksetExplodedStatus() ; 
		void clearsetExplodedStatus() ; 
    }
}
