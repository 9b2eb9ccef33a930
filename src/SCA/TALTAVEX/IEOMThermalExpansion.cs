namespace SCA.TALTAVEX
{
	/// <summary>
	/// Thermal expansion property of a material.
	/// </summary>
	public interface IEOMThermalExpansion : IEOMMaterialProperty, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
