namespace SCA.TALTAVEX
{
	/// <summary>
	/// Material catalog of a model.
	/// </summary>
	public interface IEOMMaterialCatalog : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
