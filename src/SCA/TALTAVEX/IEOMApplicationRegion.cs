namespace SCA.TALTAVEX
{
	/// <summary>
	/// Region that loads, constraints, connections, sensors and properties are applied to.
	/// </summary>
	public interface IEOMApplicationRegion : IEOMRegion, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
