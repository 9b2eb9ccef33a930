namespace SCA.TALTAVEX
{
	/// <summary>
	/// Damping table owned by the system attributes.
	/// </summary>
	public interface IEOMDampingTable : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
