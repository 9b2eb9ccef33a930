/*
 * Creates, wraps and opens IEOMGlueRep objects by name and parent or from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGlueRepManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGlueRep create(string name, SCAIService parent);
        IEOMGlueRep wrap(SCAIService self);
        IEOMGlueRep open(string name, SCAIService parent);
    }
}
