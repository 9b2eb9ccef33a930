/*
 * Declares one update step that takes a revision range and changed upstream GUIDs and returns an
 * object state.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectOperation : SCAIService
{
    TALTAVEXObjectState update(ulong fromRevision, ulong toRevision, GUIDSequence changedUpstreams);
}
}
