/*
 * Defines a manager that creates, opens by name under a parent, or wraps a service as
 * IEOMComputationalPartData.
 */
namespace SCA.TALTAVEX {
    public interface IEOMComputationalPartDataManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService {
        IEOMComputationalPartData create(string name, SCAIService parent);
        IEOMComputationalPartData wrap(SCAIService self);
        IEOMComputationalPartData open(string name, SCAIService parent);
    }
}
