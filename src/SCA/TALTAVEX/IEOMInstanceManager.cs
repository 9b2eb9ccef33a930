/*
 * Creates, wraps and opens IEOMInstance. Besides the name-based create and open and the
 * SCAIService wrap, it has quickwrap and wrapNewDisplayInstance, both taking an IPersistentObject.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInstanceManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInstance create(string name, SCAIService parent);
        IEOMInstance wrap(SCAIService self);
        IEOMInstance open(string name, SCAIService parent);
        IEOMInstance quickwrap(IPersistentObject self);
        IEOMInstance wrapNewDisplayInstance(IPersistentObject self);
    }
}
