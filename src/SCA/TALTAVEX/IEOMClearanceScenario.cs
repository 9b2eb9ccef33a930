/*
 * Declares a simulation scenario that also refers to one model mapping object, with set, get,
 * checkset and clearset calls.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setModelMapping(IEOMModelMapping spModelMapping);
		IEOMModelMapping getModelMapping();
		bool checksetModelMapping();
		void clearsetModelMapping();

	}
}
