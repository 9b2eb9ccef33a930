/*
 * Declares the manager for persisted extension data, with create, wrap and open methods that each
 * return an IEOMPersistExtensionData.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPersistExtensionDataManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPersistExtensionData create(string name, SCAIService parent);
 IEOMPersistExtensionData wrap(SCAIService self);
 IEOMPersistExtensionData open(string name, SCAIService parent);
 }
}
