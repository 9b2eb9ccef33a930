/*
 * Creates, wraps and opens IEOMInterfacePointContainer objects: create and open take a name and
 * SCAIService parent, wrap takes one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInterfacePointContainerManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInterfacePointContainer create(string name, SCAIService parent);
        IEOMInterfacePointContainer wrap(SCAIService self);
        IEOMInterfacePointContainer open(string name, SCAIService parent);
    }
}
