/*
 * Defines a manager that creates, opens by name under a parent, or wraps a service as
 * IEOMComputationalAssemblyData.
 */
namespace SCA.TALTAVEX {
    public interface IEOMComputationalAssemblyDataManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService {
        IEOMComputationalAssemblyData create(string name, SCAIService parent);
        IEOMComputationalAssemblyData wrap(SCAIService self);
        IEOMComputationalAssemblyData open(string name, SCAIService parent);
    }
}
