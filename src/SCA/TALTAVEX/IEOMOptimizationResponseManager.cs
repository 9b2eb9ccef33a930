using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
/// <summary>
/// Declares a manager that creates or opens optimization responses by name and parent, or wraps an
/// existing service.
/// </summary>
public interface IEOMOptimizationResponseManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationResponse create(string name, SCAIService parent);
    IEOMOptimizationResponse wrap(SCAIService self);
    IEOMOptimizationResponse open(string name, SCAIService parent);
}
}
