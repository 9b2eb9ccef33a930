/*
 * Declares simulation settings with an int maximum for design cycles and a double convergence
 * criterion, each with set, get, checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTopologyOptimizationSimulationSettings : IEOMSimulationSettings
	{
		/// <summary>
		/// Both are plain numeric types, and this interface enforces no range on them.
		/// </summary>
		void setMaxDesignCycles(int value);
		int getMaxDesignCycles();
		bool checksetMaxDesignCycles();
		void clearsetMaxDesignCycles();
		void setConvergenceCriteria(double value);
		double getConvergenceCriteria();
		bool checksetConvergenceCriteria();
		void clearsetConvergenceCriteria();
	}

	public interface IEOMTopologyOptimizationSimulationSettingsManager : IEOMExtensionObjectManager
	{
		IEOMTopologyOptimizationSimulationSettings create(string name, SCAIService parent) ;
		IEOMTopologyOptimizationSimulationSettings wrap(SCAIService self) ;
		IEOMTopologyOptimizationSimulationSettings open(string name, SCAIService parent) ;
	}
}
