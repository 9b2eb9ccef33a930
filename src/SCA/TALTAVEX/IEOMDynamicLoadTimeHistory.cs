/*
 * Declares a load time history with the same four values that IEOMDynamicConcentratedLoad takes
 * per component, plus time and load units.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicLoadTimeHistory
	/// </summary>
	public interface IEOMDynamicLoadTimeHistory : SCA.TALTAVEX.IEOMDynamicObject
	{
		// DynamicLoadTimeHistory object interface
		void setScaleFactor( double value ) ; 
		double getScaleFactor() ; 
		/// <summary>
		/// Times and loads are separate arrays with no checkset or clearset calls.
		/// </summary>
		void setTimes( double[] values ) ; 
		double[] getTimes() ; 
		void setLoads( double[] values ) ; 
		double[] getLoads() ; 
		void setTimeDelay( double value ) ; 
		double getTimeDelay() ; 
		void setTimeUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getTimeUnits() ; 
		void setLoadUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getLoadUnits() ; 
    }
}
