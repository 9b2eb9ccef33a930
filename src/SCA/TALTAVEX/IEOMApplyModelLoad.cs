/*
 * Load event that exposes only its load, through get, checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyModelLoad : IEOMLoadEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMLoad getLoad();
		bool checksetLoad();
		void clearsetLoad();
	}
}
