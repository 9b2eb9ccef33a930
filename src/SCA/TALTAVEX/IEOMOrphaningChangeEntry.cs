/*
 * Declares a change entry that also carries a readable and settable orphaning change type.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
public interface IEOMOrphaningChangeEntry : IEOMChangeEntry, SCAIService
{
    OrphaningChangeType getOrphaningChangeType();
    void setOrphaningChangeType(OrphaningChangeType type);
}
}
