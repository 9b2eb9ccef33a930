/*
 * Factory contract for colour maps: create or open one by name and parent, or wrap an existing
 * service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMColorMapManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMColorMap create(string name, SCAIService parent);
		IEOMColorMap wrap(SCAIService self);
		IEOMColorMap open(string name, SCAIService parent);
            
	}
}
