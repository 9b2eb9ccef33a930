/*
 * Load event that adds a single long load ID, exposed as a set, get, checkset and clearset group.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAppliedCompPartLoad : IEOMLoadEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setLoadID(long value);
		long getLoadID();
		bool checksetLoadID();
		void clearsetLoadID();
	}
}
