namespace SCA.TALTAVEX
{
	/// <summary>
	/// Body instance of an FE part rep.
	/// </summary>
	public interface IEOMBodyInstance : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
