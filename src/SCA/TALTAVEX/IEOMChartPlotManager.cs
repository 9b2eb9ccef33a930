/*
 * Factory contract for chart plots: create or open one by name and parent, or wrap an existing
 * service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartPlotManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMChartPlot create(string name, SCAIService parent);
		IEOMChartPlot wrap(SCAIService self);
		IEOMChartPlot open(string name, SCAIService parent);
            
	}
}
