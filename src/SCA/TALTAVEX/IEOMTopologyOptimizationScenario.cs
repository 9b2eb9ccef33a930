/*
 * Declares a scenario that links an optimization problem statement, a design load environment and
 * an optimization target, each with set, get, checkset and clearset, plus a manager for it.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTopologyOptimizationScenario : IEOMSimulationScenario
	{
		void setOptimizationProblemStatement(IEOMOptimizationProblemStatement spOptProStatement);
		IEOMOptimizationProblemStatement getOptimizationProblemStatement();
		bool checksetOptimizationProblemStatement();
		void clearsetOptimizationProblemStatement();
		void setDesignLoadEnvironment(IEOMDesignLoadEnvironment spDesignLoadEnv);
		IEOMDesignLoadEnvironment getDesignLoadEnvironment();
		bool checksetDesignLoadEnvironment();
		void clearsetDesignLoadEnvironment();
		void setOptimizationTarget(IEOMOptimizationTarget spOptimizationTarget);
		IEOMOptimizationTarget getOptimizationTarget();
		bool checksetOptimizationTarget();
		void clearsetOptimizationTarget();
		/// <summary>
		/// Constraint results come back as four separate out sequences: response types, scenario
		/// events, int modes and double values.
		/// </summary>
		void getConstraintResults(out OptimizationResponseTypeSequence seqTypes, out IEOMScenarioSequence seqScenarioEvents, out JALVOLIAInt32Sequence seqModes, out JALVOLIAReal64Sequence seqValues);
	}

	public interface IEOMTopologyOptimizationScenarioManager : IEOMExtensionObjectManager
	{
		IEOMTopologyOptimizationScenario create(string name, SCAIService parent) ;
		IEOMTopologyOptimizationScenario wrap(SCAIService self) ;
		IEOMTopologyOptimizationScenario open(string name, SCAIService parent) ;
	}
}
