/*
 * Declares hooks around an update: preUpdate takes the same arguments as
 * IEOMObjectOperation.update, and postUpdate takes the update's run status.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectOperationSetup : SCAIService
{
    TALTAVEXObjectState preUpdate(ulong fromRevision, ulong toRevision, GUIDSequence changedUpstreams);
    TALTAVEXObjectState postUpdate(DMUpdateMethodStatus updateRan);
}
}
