namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mechanism check: diagonal ratios.
	/// </summary>
	public interface IEOMMechanismDiagonalRatios : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
