/*
 * Declares a linear statics process extended with two long IDs, one for solution time steps and
 * one for a method. Each has set, get, checkset and clearset, and a manager creates, opens or
 * wraps the process.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTransientResponseProcess : IEOMLinearStaticsProcess
	{
		void setSolutionTimeStepsID(long value);
		long getSolutionTimeStepsID();
		bool checksetSolutionTimeStepsID();
		void clearsetSolutionTimeStepsID();
		void setMethodID(long value);
		long getMethodID();
		bool checksetMethodID();
		void clearsetMethodID();
	}

	public interface IEOMTransientResponseProcessManager : IEOMExtensionObjectManager
	{
		IEOMTransientResponseProcess create(string name, SCAIService parent) ;
		IEOMTransientResponseProcess wrap(SCAIService self) ;
		IEOMTransientResponseProcess open(string name, SCAIService parent) ;
	}
}
