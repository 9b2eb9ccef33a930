/*
 * Container of chart plots: callers can read the plot sequence, delete one plot or clear them all,
 * but no add call is declared.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCatalogChartPlot : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMChartPlotSequence getChartPlots();
		void deleteChartPlot(IEOMChartPlot value);
		void clear();

	}
}
