/*
 * Declares a manager that creates or opens optimization constraints by name and parent, or wraps
 * an existing service, returning the typed interface.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationConstraintManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationConstraint create(string name, SCAIService parent);
    IEOMOptimizationConstraint wrap(SCAIService self);
    IEOMOptimizationConstraint open(string name, SCAIService parent);
}
}
