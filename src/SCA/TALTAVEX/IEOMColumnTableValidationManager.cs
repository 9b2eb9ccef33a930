/*
 * Factory contract for IEOMColumnTableValidation objects: create or open one by name under a
 * parent service, or wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMColumnTableValidationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMColumnTableValidation create(string name, SCAIService parent);
		IEOMColumnTableValidation wrap(SCAIService self);
		IEOMColumnTableValidation open(string name, SCAIService parent);
            
	}
}
