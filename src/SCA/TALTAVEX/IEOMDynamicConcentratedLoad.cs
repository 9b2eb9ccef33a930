/*
 * Declares a dynamic point load made of three forces and three moments. Each component is given as
 * a scale factor, a times array, a loads array and a delay, and one time-units value covers the
 * whole load.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicConcentratedLoad
	/// </summary>
	public interface IEOMDynamicConcentratedLoad : SCA.TALTAVEX.IEOMLoad
	{
		// Dynamic Concentrated Load object interface
		void setTimeUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getTimeUnits() ; 
		bool checksetTimeUnits() ; 
		void clearsetTimeUnits() ; 
		/// <summary>
		/// Times and loads are passed as two separate arrays, and nothing in the signature ties
		/// their lengths together.
		/// </summary>
		void setXForce( double scalefactor, double[] times, double[] loads, double delay ) ; 
		/// <summary>
		/// The getter returns all four values through out parameters, in the same order as the
		/// setter's arguments.
		/// </summary>
		void getXForce( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetXForce() ; 
		/// <summary>
		/// Each component has its own checkset and clearset, so one component can be cleared
		/// without touching the others.
		/// </summary>
		void clearsetXForce() ; 
		void setYForce( double scalefactor, double[] times, double[] loads, double delay ) ; 
		void getYForce( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetYForce() ; 
		void clearsetYForce() ; 
		void setZForce( double scalefactor, double[] times, double[] loads, double delay ) ; 
		void getZForce( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetZForce() ; 
		void clearsetZForce() ; 
		/// <summary>
		/// Moments take the same four-value shape as the forces.
		/// </summary>
		void setXMoment( double scalefactor, double[] times, double[] loads, double delay ) ; 
		void getXMoment( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetXMoment() ; 
		void clearsetXMoment() ; 
		void setYMoment( double scalefactor, double[] times, double[] loads, double delay ) ; 
		void getYMoment( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetYMoment() ; 
		void clearsetYMoment() ; 
		void setZMoment( double scalefactor, double[] times, double[] loads, double delay ) ; 
		void getZMoment( out double scalefactor, out double[] times, out double[] loads, out double delay ) ; 
		bool checksetZMoment() ; 
		void clearsetZMoment() ; 
    }
}
