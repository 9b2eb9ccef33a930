/*
 * Declares the manager for topology optimization processes, with create, wrap and open methods
 * that each return an IEOMPAASolveTopologyOptimizationProcess.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveTopologyOptimizationProcessManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPAASolveTopologyOptimizationProcess create(string name, SCAIService parent);
 IEOMPAASolveTopologyOptimizationProcess wrap(SCAIService self);
 IEOMPAASolveTopologyOptimizationProcess open(string name, SCAIService parent);
 }
}
