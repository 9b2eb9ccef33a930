/*
 * Association factory; besides create, wrap and open, quickwrap takes an IDynamicPersistentObject,
 * and quickcreate takes a container and a reparent flag.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssociationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAssociation create(string name, SCAIService parent);
		IEOMAssociation wrap(SCAIService self);
		IEOMAssociation open(string name, SCAIService parent);
		IEOMAssociation quickwrap(SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
		IEOMAssociation quickcreate(string name, SCA.PersistenceFW.CAEData.IContainer spContainer, bool reparent);
	}
}
