/*
 * Declares four camera settings, each with set, get, checkset and clearset calls.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicCamera
	/// </summary>
	public interface IEOMDynamicCamera : SCA.TALTAVEX.IEOMExtendedCoreObject
	{
		// DynamicCamera interface
		void setIsOn( bool value ) ; 
		bool getIsOn() ; 
		bool checksetIsOn() ; 
		void clearsetIsOn() ; 
		/// <summary>
		/// Mode is a raw byte from 0 to 255, and no named values for it are declared.
		/// </summary>
		void setMode( byte value ) ; 
		byte getMode() ; 
		bool checksetMode() ; 
		void clearsetMode() ; 
		/// <summary>
		/// Defining objects are given as a string sequence, not as object references.
		/// </summary>
		void setDefiningObjects( SCAUStringSequence value ) ; 
		SCAUStringSequence getDefiningObjects() ; 
		bool checksetDefiningObjects() ; 
		void clearsetDefiningObjects() ; 
		void setScenario( SCA.TALTAVEX.IEOMScenario value ) ; 
		SCA.TALTAVEX.IEOMScenario getScenario() ; 
		bool checksetScenario() ; 
		void clearsetScenario() ; 
    }
}
