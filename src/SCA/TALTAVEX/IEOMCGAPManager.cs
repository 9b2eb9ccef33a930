/*
 * Factory contract for CGAP connectors: create or open one by name and parent, or wrap an existing
 * service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCGAPManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCGAP create(string name, SCAIService parent);
		IEOMCGAP wrap(SCAIService self);
		IEOMCGAP open(string name, SCAIService parent);
            
	}
}
