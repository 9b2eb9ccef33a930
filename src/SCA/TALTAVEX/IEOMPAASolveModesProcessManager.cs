/*
 * Declares the manager for modes processes, with create, wrap and open methods that each return an
 * IEOMPAASolveModesProcess.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveModesProcessManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPAASolveModesProcess create(string name, SCAIService parent);
 IEOMPAASolveModesProcess wrap(SCAIService self);
 IEOMPAASolveModesProcess open(string name, SCAIService parent);
 }
}
