namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass density property of a material.
	/// </summary>
	public interface IEOMMassDensity : IEOMMaterialProperty, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
