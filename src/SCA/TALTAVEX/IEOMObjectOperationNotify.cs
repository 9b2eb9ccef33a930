/*
 * Declares two parameterless callbacks, one for an invalid upstream node and one for an object set
 * to deferred.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectOperationNotify : SCAIService
{
    void upstreamNodeInvalid();
    void objectSetToDeferred();
}
}
