/*
 * Factory contract for clearance scenarios: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMClearanceScenario create(string name, SCAIService parent);
		IEOMClearanceScenario wrap(SCAIService self);
		IEOMClearanceScenario open(string name, SCAIService parent);
            
	}
}
