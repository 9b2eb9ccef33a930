namespace SCA.TALTAVEX
{
	/// <summary>
	/// Constitutive model of a damping property.
	/// </summary>
	public interface IEOMDampingConstitutiveModel : IEOMConstitutiveModel, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
