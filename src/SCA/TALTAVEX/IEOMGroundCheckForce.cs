namespace SCA.TALTAVEX
{
	/// <summary>
	/// Ground check force.
	/// </summary>
	public interface IEOMGroundCheckForce : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
