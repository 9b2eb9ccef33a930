namespace SCA.TALTAVEX
{
	/// <summary>
	/// Design space created on a part.
	/// </summary>
	public interface IEOMDesignSpace : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
