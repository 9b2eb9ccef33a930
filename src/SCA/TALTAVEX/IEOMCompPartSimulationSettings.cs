/*
 * Extends the generic simulation settings with one int-coded AnalysisType that has set, get,
 * checkset and clearset calls.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompPartSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setAnalysisType(int value);
		int getAnalysisType();
		bool checksetAnalysisType();
		void clearsetAnalysisType();

	}
}
