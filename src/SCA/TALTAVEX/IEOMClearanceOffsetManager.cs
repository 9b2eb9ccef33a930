/*
 * Factory contract for clearance offsets: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceOffsetManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMClearanceOffset create(string name, SCAIService parent);
		IEOMClearanceOffset wrap(SCAIService self);
		IEOMClearanceOffset open(string name, SCAIService parent);
            
	}
}
