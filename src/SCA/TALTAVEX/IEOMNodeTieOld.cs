namespace SCA.TALTAVEX
{
	/// <summary>
	/// Earlier form of the node tie (see IEOMNodeTie).
	/// </summary>
	public interface IEOMNodeTieOld : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
