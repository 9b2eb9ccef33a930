/*
 * Creates, wraps and opens IEOMGeomTie objects, with create and open taking a name and parent and
 * wrap taking one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeomTieManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGeomTie create(string name, SCAIService parent);
        IEOMGeomTie wrap(SCAIService self);
        IEOMGeomTie open(string name, SCAIService parent);
    }
}
