/*
 * Declares the manager for frequency-response process objects. Its create, wrap and open methods
 * each return an IEOMPAASolveFrequencyResponseProcess, built from a name and parent or from an
 * existing service.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveFrequencyResponseProcessManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPAASolveFrequencyResponseProcess create(string name, SCAIService parent);
 IEOMPAASolveFrequencyResponseProcess wrap(SCAIService self);
 IEOMPAASolveFrequencyResponseProcess open(string name, SCAIService parent);
 }
}
