/*
 * Defines a manager that creates, opens by name under a parent, or wraps a service as
 * IEOMComputationalAssemblyRep.
 */
namespace SCA.TALTAVEX {
    public interface IEOMComputationalAssemblyRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService {
        IEOMComputationalAssemblyRep create(string name, SCAIService parent);
        IEOMComputationalAssemblyRep wrap(SCAIService self);
        IEOMComputationalAssemblyRep open(string name, SCAIService parent);
    }
}
