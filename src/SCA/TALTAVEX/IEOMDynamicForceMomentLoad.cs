/*
 * Declares a dynamic load with six components: FX, FY, FZ, MX, MY and MZ. For each component it
 * holds a time-history object, a frequency-dependence object and a source-domain value, and each
 * of these has set, get, checkset and clearset calls. A single loading approach applies to the
 * whole load.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicForceMomentLoad
	/// </summary>
	public interface IEOMDynamicForceMomentLoad : SCA.TALTAVEX.IEOMLoad
	{
		// DynamicForceMomentLoad interface
		void setTimeDataFX( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		/// <summary>
		/// Time data is held in its own IEOMDynamicLoadTimeHistory object, not as the raw arrays
		/// that IEOMDynamicConcentratedLoad takes.
		/// </summary>
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataFX() ; 
		bool checksetTimeDataFX() ; 
		/// <summary>
		/// Each component's time data can be cleared on its own, without touching that component's
		/// frequency data or source domain.
		/// </summary>
		void clearsetTimeDataFX() ; 
		void setTimeDataFY( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataFY() ; 
		bool checksetTimeDataFY() ; 
		void clearsetTimeDataFY() ; 
		void setTimeDataFZ( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataFZ() ; 
		bool checksetTimeDataFZ() ; 
		void clearsetTimeDataFZ() ; 
		void setTimeDataMX( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataMX() ; 
		bool checksetTimeDataMX() ; 
		void clearsetTimeDataMX() ; 
		void setTimeDataMY( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataMY() ; 
		bool checksetTimeDataMY() ; 
		void clearsetTimeDataMY() ; 
		void setTimeDataMZ( SCA.TALTAVEX.IEOMDynamicLoadTimeHistory spTimeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistory getTimeDataMZ() ; 
		bool checksetTimeDataMZ() ; 
		void clearsetTimeDataMZ() ; 
		/// <summary>
		/// Frequency data uses IEOMDynamicLoadFrequencyDependence and has the same four calls per
		/// component as the time data.
		/// </summary>
		void setFreqDataFX( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataFX() ; 
		bool checksetFreqDataFX() ; 
		void clearsetFreqDataFX() ; 
		void setFreqDataFY( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataFY() ; 
		bool checksetFreqDataFY() ; 
		void clearsetFreqDataFY() ; 
		void setFreqDataFZ( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataFZ() ; 
		bool checksetFreqDataFZ() ; 
		void clearsetFreqDataFZ() ; 
		void setFreqDataMX( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataMX() ; 
		bool checksetFreqDataMX() ; 
		void clearsetFreqDataMX() ; 
		void setFreqDataMY( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataMY() ; 
		bool checksetFreqDataMY() ; 
		void clearsetFreqDataMY() ; 
		void setFreqDataMZ( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence spFreqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependence getFreqDataMZ() ; 
		bool checksetFreqDataMZ() ; 
		void clearsetFreqDataMZ() ; 
		/// <summary>
		/// The loading approach is one value for the whole load, not one per component.
		/// </summary>
		void setLoadingApproach( SCA.TALTAVEX.DynamicLoadingApproach value ) ; 
		SCA.TALTAVEX.DynamicLoadingApproach getLoadingApproach() ; 
		bool checksetLoadingApproach() ; 
		void clearsetLoadingApproach() ; 
		/// <summary>
		/// getComponents has no setter, checkset or clearset, and returns an Int32 sequence.
		/// </summary>
		SCAInt32Sequence getComponents() ; 
		/// <summary>
		/// The source domain is set per component and is typed DynamicDataSourceDomain, so each
		/// component carries three independent settings.
		/// </summary>
		void setSourceDomainFX( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainFX() ; 
		bool checksetSourceDomainFX() ; 
		void clearsetSourceDomainFX() ; 
		void setSourceDomainFY( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainFY() ; 
		bool checksetSourceDomainFY() ; 
		void clearsetSourceDomainFY() ; 
		void setSourceDomainFZ( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainFZ() ; 
		bool checksetSourceDomainFZ() ; 
		void clearsetSourceDomainFZ() ; 
		void setSourceDomainMX( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainMX() ; 
		bool checksetSourceDomainMX() ; 
		void clearsetSourceDomainMX() ; 
		void setSourceDomainMY( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainMY() ; 
		bool checksetSourceDomainMY() ; 
		void clearsetSourceDomainMY() ; 
		void setSourceDomainMZ( SCA.TALTAVEX.DynamicDataSourceDomain value ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomain getSourceDomainMZ() ; 
		bool checksetSourceDomainMZ() ; 
		/// <summary>
		/// This is the last of the six per-component clear calls.
		/// </summary>
		void clearsetSourceDomainMZ() ; 
    }
}
