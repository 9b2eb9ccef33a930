/*
 * Holds clearance offsets as a sequence that callers can read, delete single entries from, or
 * clear entirely; nothing here adds entries.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceOffsetContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMClearanceOffsetSequence getClearanceOffsets();
		void deleteClearanceOffset(IEOMClearanceOffset spPMI);
		void clear();

	}
}
