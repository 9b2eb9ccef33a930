namespace SCA.TALTAVEX
{
	/// <summary>
	/// Critical response point of a transient response scenario.
	/// </summary>
	public interface IEOMCriticalResponsePoint : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
