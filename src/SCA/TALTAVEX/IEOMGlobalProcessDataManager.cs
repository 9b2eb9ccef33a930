/*
 * Creates, wraps and opens IEOMGlobalProcessData, either by name and SCAIService parent or from
 * one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGlobalProcessDataManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGlobalProcessData create(string name, SCAIService parent);
        IEOMGlobalProcessData wrap(SCAIService self);
        IEOMGlobalProcessData open(string name, SCAIService parent);
    }
}
