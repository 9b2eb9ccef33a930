namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of the event settings a scenario can carry.
	/// </summary>
	public interface IEOMScenarioEventSettings : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
