/*
 * Declares the manager that creates or opens by name under a parent service, and wraps a service,
 * each returning IEOMSpfSolverSimulationSettings.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSpfSolverSimulationSettingsManager : IEOMExtensionObjectManager
	{
		IEOMSpfSolverSimulationSettings create(string name, SCAIService parent) ;
		IEOMSpfSolverSimulationSettings wrap(SCAIService self) ;
		IEOMSpfSolverSimulationSettings open(string name, SCAIService parent) ;
	}
}
