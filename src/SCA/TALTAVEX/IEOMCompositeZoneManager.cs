/*
 * Factory contract for composite zones: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompositeZoneManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCompositeZone create(string name, SCAIService parent);
		IEOMCompositeZone wrap(SCAIService self);
		IEOMCompositeZone open(string name, SCAIService parent);
            
	}
}
