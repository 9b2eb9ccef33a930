/*
 * Factory contract for component part scenarios: create or open one by name under a parent, or
 * wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompPartScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCompPartScenario create(string name, SCAIService parent);
		IEOMCompPartScenario wrap(SCAIService self);
		IEOMCompPartScenario open(string name, SCAIService parent);
            
	}
}
