/*
 * Declares a manager that creates or opens PAA buckling solve processes by name and parent, or
 * wraps an existing service.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMPAASolveBucklingProcessManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMPAASolveBucklingProcess create(string name, SCAIService parent);
    IEOMPAASolveBucklingProcess wrap(SCAIService self);
    IEOMPAASolveBucklingProcess open(string name, SCAIService parent);
}
}
