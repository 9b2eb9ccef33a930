namespace SCA.TALTAVEX
{
	/// <summary>
	/// Simulation settings of a validation scenario.
	/// </summary>
	public interface IEOMValidationSimulationSettings : IEOMSimulationSettings, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
