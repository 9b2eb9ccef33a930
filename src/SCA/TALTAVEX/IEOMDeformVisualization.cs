namespace SCA.TALTAVEX
{
	/// <summary>
	/// Deformation visualization.
	/// </summary>
	public interface IEOMDeformVisualization : IEOMVisualization, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
