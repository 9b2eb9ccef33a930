namespace SCA.TALTAVEX
{
	/// <summary>
	/// Volume rep properties created on a part.
	/// </summary>
	public interface IEOMVolumeRepProperties : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
