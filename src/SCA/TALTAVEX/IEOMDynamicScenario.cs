/*
 * Declares three scenario settings (loading approach, residual vectors and inertial relief), each
 * with set, get, checkset and clearset.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicScenario
	/// </summary>
	public interface IEOMDynamicScenario : SCA.TALTAVEX.IEOMSimulationScenario
	{
		// DynamicScenario interface
		void setLoadingApproach( SCA.TALTAVEX.DynamicLoadingApproach value ) ; 
		SCA.TALTAVEX.DynamicLoadingApproach getLoadingApproach() ; 
		bool checksetLoadingApproach() ; 
		void clearsetLoadingApproach() ; 
		/// <summary>
		/// The two bool settings have their own checkset, so a false value can be told apart from
		/// one that was never set.
		/// </summary>
		void setResidualVectors( bool value ) ; 
		bool getResidualVectors() ; 
		bool checksetResidualVectors() ; 
		void clearsetResidualVectors() ; 
		void setInertialRelief( bool value ) ; 
		bool getInertialRelief() ; 
		bool checksetInertialRelief() ; 
		void clearsetInertialRelief() ; 
    }
}
