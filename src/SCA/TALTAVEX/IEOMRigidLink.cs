namespace SCA.TALTAVEX
{
	/// <summary>
	/// Rigid link connector.
	/// </summary>
	public interface IEOMRigidLink : IEOMConnector, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
