/*
 * Declares a manager that creates or opens PAA recover processes by name and parent, or wraps an
 * existing service.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMPAARecoverProcessManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMPAARecoverProcess create(string name, SCAIService parent);
    IEOMPAARecoverProcess wrap(SCAIService self);
    IEOMPAARecoverProcess open(string name, SCAIService parent);
}
}
