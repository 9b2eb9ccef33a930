/*
 * Declares a mesh region with one extra int-coded property, OldType, that has set, get, checkset
 * and clearset calls.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCommunicator : IEOMMeshRegion, IEOMRegion, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setOldType(int value);
		int getOldType();
		bool checksetOldType();
		void clearsetOldType();

	}
}
