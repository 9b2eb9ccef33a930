/*
 * Declares frequency-dependent load data as four double arrays (load frequencies, amplitudes,
 * phase frequencies and phase values) plus unit values for frequency, load and phase.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence
	/// </summary>
	public interface IEOMDynamicLoadFrequencyDependence : SCA.TALTAVEX.IEOMDynamicObject
	{
		// DynamicLoadFrequencyDependence object interface
		void setLoadFrequencies( double[] values ) ; 
		double[] getLoadFrequencies() ; 
		void setLoadAmplitudes( double[] values ) ; 
		double[] getLoadAmplitudes() ; 
		/// <summary>
		/// Phase values have their own frequency array rather than reusing getLoadFrequencies.
		/// </summary>
		void setPhaseFrequencies( double[] values ) ; 
		double[] getPhaseFrequencies() ; 
		void setPhaseValues( double[] values ) ; 
		double[] getPhaseValues() ; 
		/// <summary>
		/// Unlike most objects here, there are no checkset or clearset calls, only set and get.
		/// </summary>
		void setFrequencyUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getFrequencyUnits() ; 
		void setLoadUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getLoadUnits() ; 
		void setPhaseUnits( SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getPhaseUnits() ; 
    }
}
