/*
 * Declares the manager for linear statics processes, with create, wrap and open methods that each
 * return an IEOMPAASolveLinearStaticsProcess.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveLinearStaticsProcessManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPAASolveLinearStaticsProcess create(string name, SCAIService parent);
 IEOMPAASolveLinearStaticsProcess wrap(SCAIService self);
 IEOMPAASolveLinearStaticsProcess open(string name, SCAIService parent);
 }
}
