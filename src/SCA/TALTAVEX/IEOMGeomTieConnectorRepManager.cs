/*
 * Creates, wraps and opens IEOMGeomTieConnectorRep objects: create and open take a name and an
 * SCAIService parent, and wrap takes one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeomTieConnectorRepManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGeomTieConnectorRep create(string name, SCAIService parent);
        IEOMGeomTieConnectorRep wrap(SCAIService self);
        IEOMGeomTieConnectorRep open(string name, SCAIService parent);
    }
}
