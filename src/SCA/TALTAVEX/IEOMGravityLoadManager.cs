/*
 * Creates, wraps and opens IEOMGravityLoad objects by name and parent or from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGravityLoadManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGravityLoad create(string name, SCAIService parent);
        IEOMGravityLoad wrap(SCAIService self);
        IEOMGravityLoad open(string name, SCAIService parent);
    }
}
