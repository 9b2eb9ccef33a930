/*
 * Base process contract whose progress-bar index, run flag and unshared solution container are
 * each exposed as a set, get, checkset and clearset group.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAEMProcess : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setProgressBarIndex(long value);
		long getProgressBarIndex();
		bool checksetProgressBarIndex();
		void clearsetProgressBarIndex();
		void setRunMe(bool value);
		bool getRunMe();
		bool checksetRunMe();
		void clearsetRunMe();
		void setUnsharedSolutionContainer(SCA.PersistenceFW.CAEData.IGenericContainer value);
		SCA.PersistenceFW.CAEData.IGenericContainer getUnsharedSolutionContainer();
		bool checksetUnsharedSolutionContainer();
		void clearsetUnsharedSolutionContainer();
		/// <summary>
		/// Takes a processRan flag and returns a new IEOMProcessChangeEntry; no other member here
		/// uses that type.
		/// </summary>
		IEOMProcessChangeEntry getNewChangeEntry(bool processRan);
	}
}
