/*
 * Load event that links a load to a part; the part has a setter, and the load has only get,
 * checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyPartLoad : IEOMLoadEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMLoad getLoad();
		bool checksetLoad();
		void clearsetLoad();
		void setPart(SCA.PersistenceFW.CAEData.IPart value);
		SCA.PersistenceFW.CAEData.IPart getPart();
		bool checksetPart();
		void clearsetPart();
	}
}
