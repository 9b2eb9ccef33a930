/*
 * Creates, wraps and opens IEOMGroundCheckForce objects: create and open take a name and
 * SCAIService parent, wrap takes one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGroundCheckForceManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGroundCheckForce create(string name, SCAIService parent);
        IEOMGroundCheckForce wrap(SCAIService self);
        IEOMGroundCheckForce open(string name, SCAIService parent);
    }
}
