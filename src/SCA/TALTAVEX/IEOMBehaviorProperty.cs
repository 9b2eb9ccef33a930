namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of the bar and shell behavior properties.
	/// </summary>
	public interface IEOMBehaviorProperty : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
