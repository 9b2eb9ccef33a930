/*
 * Creates, wraps and opens IEOMInteraction: name-based create and open, wrap from an SCAIService,
 * and quickwrap from an IPersistentObject, like the quickwrap member on IEOMInstanceManager.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInteractionManager :
        IEOMObjectManager,
        IEOMExtensionObjectManager
    {
        IEOMInteraction create(
            string name,
            SCAIService parent);

        IEOMInteraction wrap(
            SCAIService self);

        IEOMInteraction open(
            string name,
            SCAIService parent);

        IEOMInteraction quickwrap(
            IPersistentObject self);
    }
}
