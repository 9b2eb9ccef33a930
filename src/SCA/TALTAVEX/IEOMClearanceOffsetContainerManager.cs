/*
 * Factory contract for clearance offset containers: create or open one by name under a parent
 * service, or wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceOffsetContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMClearanceOffsetContainer create(string name, SCAIService parent);
		IEOMClearanceOffsetContainer wrap(SCAIService self);
		IEOMClearanceOffsetContainer open(string name, SCAIService parent);
            
	}
}
