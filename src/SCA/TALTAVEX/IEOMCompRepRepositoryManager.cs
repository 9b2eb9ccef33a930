/*
 * Factory contract for component rep repositories: create or open one by name under a parent, or
 * wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompRepRepositoryManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCompRepRepository create(string name, SCAIService parent);
		IEOMCompRepRepository wrap(SCAIService self);
		IEOMCompRepRepository open(string name, SCAIService parent);
            
	}
}
