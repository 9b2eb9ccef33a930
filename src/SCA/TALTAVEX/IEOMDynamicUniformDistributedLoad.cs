/*
 * Declares a dynamic distributed load that is set as a pressure, a force or a moment. It holds one
 * time-history object, one frequency-dependence object, a loading approach and a source domain.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicUniformDistributedLoad
	/// </summary>
	public interface IEOMDynamicUniformDistributedLoad : SCA.TALTAVEX.IEOMLoad
	{
		// DynamicUniformDistributedLoad interface
		void setPressure() ; 
		/// <summary>
		/// Force and moment take a coordinate system and a FloatValue direction array, while
		/// setPressure takes neither.
		/// </summary>
		void setUniformForce( SCA.TALTAVEX.IEOMCoordSystem spCoordSys, SCA.Util.Units.FloatValue[] loadDirection ) ; 
		void setUniformMoment( SCA.TALTAVEX.IEOMCoordSystem spCoordSys, SCA.Util.Units.FloatValue[] loadDirection ) ; 
		SCA.TALTAVEX.DistributedLoadingType getType() ; 
		/// <summary>
		/// The unsuffixed checkset and clearset sit with getType and getDirection rather than with
		/// a named field.
		/// </summary>
		bool checkset() ; 
		void clearset() ; 
		SCA.Util.Units.FloatValue[] getDirection() ; 
		/// <summary>
		/// There is a single time-data object here, not one per component.
		/// </summary>
		void setTimeData( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeData() ; 
		bool checksetTimeData() ; 
		void clearsetTimeData() ; 
		void setFreqData( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqData() ; 
		bool checksetFreqData() ; 
		void clearsetFreqData() ; 
		void setLoadingApproach( SCA.TALTAVEX.DynamicLoadingApproach value ) ; 
		SCA.TALTAVEX.DynamicLoadingApproach getLoadingApproach() ; 
		bool checksetLoadingApproach() ; 
		void clearsetLoadingApproach() ; 
		void setSourceDomain( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomain() ; 
		bool checksetSourceDomain() ; 
		void clearsetSourceDomain() ; 
    }
}
