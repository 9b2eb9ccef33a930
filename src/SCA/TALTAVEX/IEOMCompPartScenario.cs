namespace SCA.TALTAVEX
{
	/// <summary>
	/// Scenario of a computational part.
	/// </summary>
	public interface IEOMCompPartScenario : IEOMScenario, IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
