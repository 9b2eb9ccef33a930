/*
 * Declares the factory for IEOMJointRep: create and open take a name and a parent, and wrap takes
 * an existing service.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMJointRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMJointRep create(string name, SCAIService parent);
        IEOMJointRep wrap(SCAIService self);
        IEOMJointRep open(string name, SCAIService parent);
    }
}
