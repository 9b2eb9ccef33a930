namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of chart data series such as IEOMLineDataSource.
	/// </summary>
	public interface IEOMDataSeries : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
