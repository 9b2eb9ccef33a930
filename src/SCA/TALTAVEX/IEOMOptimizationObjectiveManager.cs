/*
 * Declares a manager that creates or opens optimization objectives by name and parent, or wraps an
 * existing service.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationObjectiveManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationObjective create(string name, SCAIService parent);
    IEOMOptimizationObjective wrap(SCAIService self);
    IEOMOptimizationObjective open(string name, SCAIService parent);
}
}
