using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
/// <summary>
/// Declares a manager that creates or opens optimization studies by name and parent, or wraps an
/// existing service.
/// </summary>
public interface IEOMOptimizationStudyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOptimizationStudy create(string name, SCAIService parent);
    IEOMOptimizationStudy wrap(SCAIService self);
    IEOMOptimizationStudy open(string name, SCAIService parent);
}
}
