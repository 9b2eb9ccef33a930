/*
 * Declares the manager for transient response processes, with create, wrap and open methods that
 * each return an IEOMPAASolveTransientResponseProcess.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveTransientResponseProcessManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPAASolveTransientResponseProcess create(string name, SCAIService parent);
 IEOMPAASolveTransientResponseProcess wrap(SCAIService self);
 IEOMPAASolveTransientResponseProcess open(string name, SCAIService parent);
 }
}
