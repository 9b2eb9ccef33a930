namespace SCA.TALTAVEX
{
	/// <summary>
	/// Validation of result data.
	/// </summary>
	public interface IEOMResultDataValidation : IEOMValidation, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
