/*
 * Declares an enforced-motion load. It holds a motion type, Int32 components, sequences of
 * time-history and frequency-dependence objects, initial displacements and velocities, a loading
 * approach and a sequence of source domains, each with set, get, checkset and clearset.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMEnforcedMotionLoad
	/// </summary>
	public interface IEOMEnforcedMotionLoad : SCA.TALTAVEX.IEOMLoad
	{
		// IEOMEnforcedMotionLoad object interface
		void setMotionType( SCA.TALTAVEX.EnforcedMotionType motionType ) ; 
		SCA.TALTAVEX.EnforcedMotionType getMotionType() ; 
		bool checksetMotionType() ; 
		void clearsetMotionType() ; 
		/// <summary>
		/// Components are Int32 here, while IEOMEnforcedDisplacementLoad uses Int64.
		/// </summary>
		void setComponents( Int32[] components ) ; 
		Int32[] getComponents() ; 
		bool checksetComponents() ; 
		void clearsetComponents() ; 
		/// <summary>
		/// Time and frequency data are whole sequences of objects, unlike the one object per named
		/// component in IEOMDynamicForceMomentLoad.
		/// </summary>
		void setTimeData( SCA.TALTAVEX.IEOMDynamicLoadTimeHistorySequence timeData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadTimeHistorySequence getTimeData() ; 
		bool checksetTimeData() ; 
		void clearsetTimeData() ; 
		void setFreqData( SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependenceSequence freqData ) ; 
		SCA.TALTAVEX.IEOMDynamicLoadFrequencyDependenceSequence getFreqData() ; 
		bool checksetFreqData() ; 
		void clearsetFreqData() ; 
		/// <summary>
		/// Initial displacements and velocities are separate FloatValue arrays, each cleared on its
		/// own.
		/// </summary>
		void setInitialDisplacements( SCA.Util.Units.FloatValue[] values ) ; 
		SCA.Util.Units.FloatValue[] getInitialDisplacements() ; 
		bool checksetInitialDisplacements() ; 
		void clearsetInitialDisplacements() ; 
		void setInitialVelocities( SCA.Util.Units.FloatValue[] values ) ; 
		SCA.Util.Units.FloatValue[] getInitialVelocities() ; 
		bool checksetInitialVelocities() ; 
		void clearsetInitialVelocities() ; 
		void setLoadingApproach( SCA.TALTAVEX.DynamicLoadingApproach value ) ; 
		SCA.TALTAVEX.DynamicLoadingApproach getLoadingApproach() ; 
		bool checksetLoadingApproach() ; 
		void clearsetLoadingApproach() ; 
		/// <summary>
		/// Source domains are also a sequence, whereas the force-moment load keeps one per named
		/// component.
		/// </summary>
		void setSourceDomains( SCA.TALTAVEX.DynamicDataSourceDomainSequence values ) ; 
		SCA.TALTAVEX.DynamicDataSourceDomainSequence getSourceDomains() ; 
		bool checksetSourceDomains() ; 
		void clearsetSourceDomains() ; 
    }
}
