namespace SCA.TALTAVEX
{
	/// <summary>
	/// Simulation settings of a Marc run scenario.
	/// </summary>
	public interface IEOMRunMarcSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
