/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMMNFExport.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMNFExportManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMMNFExport create(string name, SCAIService parent);
        IEOMMNFExport wrap(SCAIService self);
        IEOMMNFExport open(string name, SCAIService parent);
    }
}
