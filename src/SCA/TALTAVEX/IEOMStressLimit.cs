namespace SCA.TALTAVEX
{
	/// <summary>
	/// Stress limit property of a material.
	/// </summary>
	public interface IEOMStressLimit : IEOMMaterialProperty, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
