namespace SCA.TALTAVEX
{
	/// <summary>
	/// Simulation settings of the SPF solver.
	/// </summary>
	public interface IEOMSpfSolverSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
