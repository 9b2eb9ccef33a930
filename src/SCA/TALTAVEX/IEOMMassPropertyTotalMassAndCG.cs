namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass property: total mass and center of gravity.
	/// </summary>
	public interface IEOMMassPropertyTotalMassAndCG : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
