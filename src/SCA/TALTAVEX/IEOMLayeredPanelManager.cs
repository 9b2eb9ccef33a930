/*
 * Declares the factory for IEOMLayeredPanel. Besides create, wrap and open, it has quickwrap,
 * which takes a persistence-layer dynamic object instead of a service.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLayeredPanelManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLayeredPanel create(string name, SCAIService parent);
        IEOMLayeredPanel wrap(SCAIService self);
        IEOMLayeredPanel open(string name, SCAIService parent);

        IEOMLayeredPanel quickwrap(SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
    }
}
