/*
 * Declares a manager that creates or opens optimization targets by name and parent, or wraps an
 * existing service.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationTargetManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationTarget create(string name, SCAIService parent);
    IEOMOptimizationTarget wrap(SCAIService self);
    IEOMOptimizationTarget open(string name, SCAIService parent);
}
}
