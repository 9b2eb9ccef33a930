/*
 * Factory contract for clearance sensors: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceSensorManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMClearanceSensor create(string name, SCAIService parent);
		IEOMClearanceSensor wrap(SCAIService self);
		IEOMClearanceSensor open(string name, SCAIService parent);
            
	}
}
