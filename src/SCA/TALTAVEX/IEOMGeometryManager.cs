/*
 * Creates, wraps and opens IEOMGeometry. Unlike the name-based managers, create takes a uint
 * transient id and a uint entity type along with the parent.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeometryManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGeometry create(uint transientId, uint entityType, SCAIService parent);
        IEOMGeometry wrap(SCAIService self);
        IEOMGeometry open(string name, SCAIService parent);
    }
}
