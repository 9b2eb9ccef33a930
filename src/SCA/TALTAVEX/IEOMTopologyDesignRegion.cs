/*
 * Declares a topology design region. Its design-variable allowed change, lower bound and initial
 * value, penalty factor and mass target are doubles, its element property ID is an int, and it
 * holds a list of application regions. Each value has set, get, checkset and clearset, and
 * application regions also take single items through addApplicationRegion.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTopologyDesignRegion : IEOMDynamicObject
	{
		/// <summary>
		/// These limits are plain doubles, and this interface sets no range or ordering between
		/// lower bound, initial value and allowed change.
		/// </summary>
		void setDesignVarAllowedChange(double value);
		double getDesignVarAllowedChange();
		bool checksetDesignVarAllowedChange();
		void clearsetDesignVarAllowedChange();
		void setDesignVarLowerBound(double value);
		double getDesignVarLowerBound();
		bool checksetDesignVarLowerBound();
		void clearsetDesignVarLowerBound();
		void setPenaltyFactor(double value);
		double getPenaltyFactor();
		bool checksetPenaltyFactor();
		void clearsetPenaltyFactor();
		void setDesignVarInitialValue(double value);
		double getDesignVarInitialValue();
		bool checksetDesignVarInitialValue();
		void clearsetDesignVarInitialValue();
		void setApplicationRegions(IEOMApplicationRegionSequence value);
		IEOMApplicationRegionSequence getApplicationRegions();
		bool checksetApplicationRegions();
		void clearsetApplicationRegions();
		void addApplicationRegion(IEOMApplicationRegion value);
		void setElemPropertyID(int value);
		int getElemPropertyID();
		bool checksetElemPropertyID();
		void clearsetElemPropertyID();
		void setMassTarget(double value);
		double getMassTarget();
		bool checksetMassTarget();
		void clearsetMassTarget();
	}

	public interface IEOMTopologyDesignRegionManager : IEOMExtensionObjectManager
	{
		IEOMTopologyDesignRegion create(string name, SCAIService parent) ;
		IEOMTopologyDesignRegion wrap(SCAIService self) ;
		IEOMTopologyDesignRegion open(string name, SCAIService parent) ;
	}
}
