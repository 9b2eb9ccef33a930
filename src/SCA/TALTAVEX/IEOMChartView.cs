/*
 * Declares a view that extends IEOMView and whose only own state is an opaque IBlob of view data,
 * with set, get, clearset and checkset calls.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartView : IEOMView, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setViewData(SCA.PersistenceFW.CAEData.IBlob viewData);
		SCA.PersistenceFW.CAEData.IBlob getViewData();
		void clearsetViewData();
		bool checksetViewData();

	}
}
