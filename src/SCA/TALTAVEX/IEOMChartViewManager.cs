/*
 * Factory contract for chart views: create or open one by name and parent, or wrap an existing
 * service.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartViewManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMChartView create(string name, SCAIService parent);
		IEOMChartView wrap(SCAIService self);
		IEOMChartView open(string name, SCAIService parent);
            
	}
}
