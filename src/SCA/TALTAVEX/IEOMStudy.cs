/*
 * Declares a study that groups simulation scenarios and optimization studies under a string
 * description.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStudy : IEOMExtendedCoreObject
	{
		void setDescription(string value);
		string getDescription();
		bool checksetDescription();
		void clearsetDescription();
		void setScenarios(IEOMSimulationScenarioSequence value);
		IEOMSimulationScenarioSequence getScenarios();
		bool checksetScenarios();
		void clearsetScenarios();
		void addScenarios(IEOMSimulationScenario value);
		/// <summary>
		/// Beside the scenario list, the study offers bulk deletion of solution scenarios, a ulong
		/// count over all of them, and a bool isOptimizationStudy query.
		/// </summary>
		void deleteAllSolutionScenarios();
		ulong getSizeOfAllSolutionScenarios();
		void setOptimizationStudies(IEOMOptimizationStudySequence value);
		IEOMOptimizationStudySequence getOptimizationStudies();
		bool checksetOptimizationStudies();
		void clearsetOptimizationStudies();
		void addOptimizationStudies(IEOMOptimizationStudy value);
		bool isOptimizationStudy();
	}
}
