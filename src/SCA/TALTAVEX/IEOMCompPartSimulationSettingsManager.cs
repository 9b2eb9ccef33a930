/*
 * Factory contract for component part simulation settings: create or open one by name under a
 * parent, or wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompPartSimulationSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCompPartSimulationSettings create(string name, SCAIService parent);
		IEOMCompPartSimulationSettings wrap(SCAIService self);
		IEOMCompPartSimulationSettings open(string name, SCAIService parent);
            
	}
}
