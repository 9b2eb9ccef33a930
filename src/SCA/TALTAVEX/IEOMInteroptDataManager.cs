/*
 * Creates, wraps and opens IEOMInteroptData by name and SCAIService parent, or from one
 * SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInteroptDataManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInteroptData create(string name, SCAIService parent);
        IEOMInteroptData wrap(SCAIService self);
        IEOMInteroptData open(string name, SCAIService parent);
    }
}
