namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass property: rigid body mass matrix.
	/// </summary>
	public interface IEOMMassPropertyRigidBodyMassMatrix : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
