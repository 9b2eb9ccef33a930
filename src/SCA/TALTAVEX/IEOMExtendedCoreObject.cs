namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of the dynamic objects that play a core-object role (containers, scenarios, loads, sensors, properties).
	/// </summary>
	public interface IEOMExtendedCoreObject : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
