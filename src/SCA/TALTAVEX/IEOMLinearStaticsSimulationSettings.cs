namespace SCA.TALTAVEX
{
	/// <summary>
	/// Simulation settings of a linear statics scenario.
	/// </summary>
	public interface IEOMLinearStaticsSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
