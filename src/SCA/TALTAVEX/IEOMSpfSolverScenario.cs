/*
 * Declares a simulation scenario that adds one string input-file property, with set, get, a bool
 * checkset query and clearset, plus a manager for it.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSpfSolverScenario : IEOMSimulationScenario
	{
		void setInputFile(string value);
		string getInputFile();
		bool checksetInputFile();
		void clearsetInputFile();
	}

	public interface IEOMSpfSolverScenarioManager : IEOMExtensionObjectManager
	{
		IEOMSpfSolverScenario create(string name, SCAIService parent) ;
		IEOMSpfSolverScenario wrap(SCAIService self) ;
		IEOMSpfSolverScenario open(string name, SCAIService parent) ;
	}
}
