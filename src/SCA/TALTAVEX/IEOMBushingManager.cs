/*
 * Factory contract for bushings: create or open one by name under a parent service, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMBushingManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMBushing create(string name, SCAIService parent);
		IEOMBushing wrap(SCAIService self);
		IEOMBushing open(string name, SCAIService parent);
            
	}
}
