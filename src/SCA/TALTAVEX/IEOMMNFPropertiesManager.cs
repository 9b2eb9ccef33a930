/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMMNFProperties.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMNFPropertiesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMMNFProperties create(string name, SCAIService parent);
        IEOMMNFProperties wrap(SCAIService self);
        IEOMMNFProperties open(string name, SCAIService parent);
    }
}
