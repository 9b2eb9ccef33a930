/*
 * Factory contract for casting manufacturing constraints: create or open one by name and parent,
 * or wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCastingManufConstraintManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCastingManufConstraint create(string name, SCAIService parent);
		IEOMCastingManufConstraint wrap(SCAIService self);
		IEOMCastingManufConstraint open(string name, SCAIService parent);
            
	}
}
