namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass property: moments of inertia about the principal axes.
	/// </summary>
	public interface IEOMMassPropertyMomentOfInertiaPrinAxis : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
