/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMLineAttributes.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineAttributesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLineAttributes create(string name, SCAIService parent);
        IEOMLineAttributes wrap(SCAIService self);
        IEOMLineAttributes open(string name, SCAIService parent);
    }
}
