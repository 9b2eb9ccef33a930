namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass property: principal moments of inertia.
	/// </summary>
	public interface IEOMMassPropertyPrincipalMomentsOfInertia : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
