/*
 * Creates, wraps and opens IEOMInterfacePoint objects by name and parent or from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInterfacePointManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInterfacePoint create(string name, SCAIService parent);
        IEOMInterfacePoint wrap(SCAIService self);
        IEOMInterfacePoint open(string name, SCAIService parent);
    }
}
