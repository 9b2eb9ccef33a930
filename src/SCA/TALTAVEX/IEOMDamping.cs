namespace SCA.TALTAVEX
{
	/// <summary>
	/// Damping property of a material.
	/// </summary>
	public interface IEOMDamping : IEOMMaterialProperty, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
