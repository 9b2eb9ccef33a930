/*
 * Declares a process that adds one long method ID, with set, get, checkset and clearset, plus a
 * manager that creates, opens or wraps it.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTopologyOptimizationProcess : IEOMAEMProcess
	{
		void setMethodID(long value);
		long getMethodID();
		bool checksetMethodID();
		void clearsetMethodID();
	}

	public interface IEOMTopologyOptimizationProcessManager : IEOMExtensionObjectManager
	{
		IEOMTopologyOptimizationProcess create(string name, SCAIService parent) ;
		IEOMTopologyOptimizationProcess wrap(SCAIService self) ;
		IEOMTopologyOptimizationProcess open(string name, SCAIService parent) ;
	}
}
