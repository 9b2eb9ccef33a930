/*
 * Factory contract for chart plot catalogs: create or open one by name under a parent, or wrap an
 * existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCatalogChartPlotManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMCatalogChartPlot create(string name, SCAIService parent);
		IEOMCatalogChartPlot wrap(SCAIService self);
		IEOMCatalogChartPlot open(string name, SCAIService parent);
            
	}
}
