namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mechanism check: rigid body modes.
	/// </summary>
	public interface IEOMMechanismRigidBodyModes : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
