namespace SCA.TALTAVEX
{
	/// <summary>
	/// Ground check summary.
	/// </summary>
	public interface IEOMGroundCheckSummary : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
