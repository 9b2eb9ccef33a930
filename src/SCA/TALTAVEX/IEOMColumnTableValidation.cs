namespace SCA.TALTAVEX
{
	/// <summary>
	/// Validation of a column table.
	/// </summary>
	public interface IEOMColumnTableValidation : IEOMValidation, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
