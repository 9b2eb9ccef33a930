namespace SCA.TALTAVEX
{
	/// <summary>
	/// Frequency response scenario.
	/// </summary>
	public interface IEOMFrequencyResponseScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
