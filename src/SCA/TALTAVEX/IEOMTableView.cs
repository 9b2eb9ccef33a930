/*
 * Declares a view whose content is a single IBlob from the CAE data layer, with set, get, clearset
 * and checkset, plus its manager.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
	public interface IEOMTableView : IEOMView
	{
		void setViewData(IBlob viewData);
		IBlob getViewData();
		void clearsetViewData();
		bool checksetViewData();
	}

	public interface IEOMTableViewManager : IEOMExtensionObjectManager
	{
		IEOMTableView create(string name, SCAIService parent) ;
		IEOMTableView wrap(SCAIService self) ;
		IEOMTableView open(string name, SCAIService parent) ;
	}
}
