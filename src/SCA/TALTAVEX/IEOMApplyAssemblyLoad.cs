/*
 * Load event that links a load to an assembly; the assembly has a setter, while the load has only
 * get, checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAssemblyLoad : IEOMLoadEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMLoad getLoad();
		bool checksetLoad();
		void clearsetLoad();
		void setAssembly(SCA.PersistenceFW.CAEData.IAssembly value);
		SCA.PersistenceFW.CAEData.IAssembly getAssembly();
		bool checksetAssembly();
		void clearsetAssembly();
	}
}
