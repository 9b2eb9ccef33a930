/*
 * Assemble process that extends the base process with long IDs for the load, reference grids and
 * method, an int auto-reduce value, copy-from and copy-to part names, instances to move and a
 * component-rep repository. Each property is a set, get, checkset and clearset group. The int
 * arrays that go with each name string, and the move-instance sequence, also take single-item
 * adds.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssembleProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setLoadID(long value);
		long getLoadID();
		bool checksetLoadID();
		void clearsetLoadID();
		/// <summary>
		/// Ground-check, total-load and total-mass reference grid IDs are three independent long
		/// properties with identical method groups.
		/// </summary>
		void setGroundCheckRefGridID(long value);
		long getGroundCheckRefGridID();
		bool checksetGroundCheckRefGridID();
		void clearsetGroundCheckRefGridID();
		void setTotalLoadRefGridID(long value);
		long getTotalLoadRefGridID();
		bool checksetTotalLoadRefGridID();
		void clearsetTotalLoadRefGridID();
		void setTotalMassRefGridID(long value);
		long getTotalMassRefGridID();
		bool checksetTotalMassRefGridID();
		void clearsetTotalMassRefGridID();
		void setMethodID(long value);
		long getMethodID();
		bool checksetMethodID();
		void clearsetMethodID();
		void setAutoReduce(int value);
		int getAutoReduce();
		bool checksetAutoReduce();
		void clearsetAutoReduce();
		/// <summary>
		/// Paired by name with the CopyFromPartNamesOffsets and CopyFromPartNamesLengths int arrays
		/// below, and each of the three is set on its own.
		/// </summary>
		void setCopyFromPartNames(string value);
		string getCopyFromPartNames();
		bool checksetCopyFromPartNames();
		void clearsetCopyFromPartNames();
		void setCopyFromPartNamesOffsets(int[] value);
		int[] getCopyFromPartNamesOffsets();
		bool checksetCopyFromPartNamesOffsets();
		void clearsetCopyFromPartNamesOffsets();
		/// <summary>
		/// Takes a single int, whereas setCopyFromPartNamesOffsets replaces the whole array.
		/// </summary>
		void addCopyFromPartNamesOffsets(int value);
		void setCopyFromPartNamesLengths(int[] value);
		int[] getCopyFromPartNamesLengths();
		bool checksetCopyFromPartNamesLengths();
		void clearsetCopyFromPartNamesLengths();
		/// <summary>
		/// Single-int counterpart of setCopyFromPartNamesLengths, just as the offsets array has
		/// addCopyFromPartNamesOffsets.
		/// </summary>
		void addCopyFromPartNamesLengths(int value);
		/// <summary>
		/// Copy-to names mirror the copy-from group: one string with separately set offsets and
		/// lengths int arrays, each with a single-int add.
		/// </summary>
		void setCopyToPartNames(string value);
		string getCopyToPartNames();
		bool checksetCopyToPartNames();
		void clearsetCopyToPartNames();
		void setCopyToPartNamesOffsets(int[] value);
		int[] getCopyToPartNamesOffsets();
		bool checksetCopyToPartNamesOffsets();
		void clearsetCopyToPartNamesOffsets();
		void addCopyToPartNamesOffsets(int value);
		void setCopyToPartNamesLengths(int[] value);
		int[] getCopyToPartNamesLengths();
		bool checksetCopyToPartNamesLengths();
		void clearsetCopyToPartNamesLengths();
		void addCopyToPartNamesLengths(int value);
		/// <summary>
		/// Takes a whole IEOMInstanceSequence, while addMoveInstances takes one IEOMInstance.
		/// </summary>
		void setMoveInstances(IEOMInstanceSequence value);
		IEOMInstanceSequence getMoveInstances();
		bool checksetMoveInstances();
		void clearsetMoveInstances();
		void addMoveInstances(IEOMInstance value);
		void setCompRepRepository(IEOMCompRepRepository value);
		IEOMCompRepRepository getCompRepRepository();
		bool checksetCompRepRepository();
		void clearsetCompRepRepository();
	}
}
