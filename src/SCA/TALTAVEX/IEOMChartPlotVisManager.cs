/*
 * Factory contract for chart plot visualisations: create or open one by name under a parent, or
 * wrap an existing service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartPlotVisManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMChartPlotVis create(string name, SCAIService parent);
		IEOMChartPlotVis wrap(SCAIService self);
		IEOMChartPlotVis open(string name, SCAIService parent);
            
	}
}
