/*
 * Declares a manager that creates or opens optimization problem statements by name and parent, or
 * wraps an existing service as one.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationProblemStatementManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationProblemStatement create(string name, SCAIService parent);
    IEOMOptimizationProblemStatement wrap(SCAIService self);
    IEOMOptimizationProblemStatement open(string name, SCAIService parent);
}
}
