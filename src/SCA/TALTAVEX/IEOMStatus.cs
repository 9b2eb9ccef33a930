/*
 * Declares a service for analysis-running state and several global boolean switches.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStatus : SCAIService
	{
		bool isAnalysisRunning();
		void setAnalysisRunning(bool running);
		bool useICM();
		bool useOrphaningRules();
		bool getGlobalUndoSupportForCreate();
	}
}
