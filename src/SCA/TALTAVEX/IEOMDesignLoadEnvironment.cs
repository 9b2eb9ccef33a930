namespace SCA.TALTAVEX
{
	/// <summary>
	/// Design load environment of an optimization study or topology optimization scenario.
	/// </summary>
	public interface IEOMDesignLoadEnvironment : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
