namespace SCA.TALTAVEX
{
	/// <summary>
	/// Model container of beam shapes, reached through IEOMModel.getBeamShapeContainer.
	/// </summary>
	public interface IEOMBeamShapeContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
