/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMLineDataSource.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineDataSourceManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLineDataSource create(string name, SCAIService parent);
        IEOMLineDataSource wrap(SCAIService self);
        IEOMLineDataSource open(string name, SCAIService parent);
    }
}
