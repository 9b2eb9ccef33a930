/*
 * Creates, wraps and opens IEOMGroundCheck objects by name and parent or from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGroundCheckManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGroundCheck create(string name, SCAIService parent);
        IEOMGroundCheck wrap(SCAIService self);
        IEOMGroundCheck open(string name, SCAIService parent);
    }
}
