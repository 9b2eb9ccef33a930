/*
 * Factory contract for communicators: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCommunicatorManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCommunicator create(string name, SCAIService parent);
		IEOMCommunicator wrap(SCAIService self);
		IEOMCommunicator open(string name, SCAIService parent);
            
	}
}
