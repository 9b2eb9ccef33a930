/*
 * Creates, wraps and opens IEOMGridAttributes: create and open by name and SCAIService parent,
 * wrap from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGridAttributesManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGridAttributes create(string name, SCAIService parent);
        IEOMGridAttributes wrap(SCAIService self);
        IEOMGridAttributes open(string name, SCAIService parent);
    }
}
