namespace SCA.TALTAVEX
{
	/// <summary>
	/// Total load summation.
	/// </summary>
	public interface IEOMTotalLoadSummation : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
