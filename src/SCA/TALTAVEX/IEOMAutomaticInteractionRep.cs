/*
 * Automatic interaction rep that adds one tolerance property, a units FloatValue, with set, get,
 * checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAutomaticInteractionRep : IEOMInteractionRep, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setTolerance(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTolerance();
		bool checksetTolerance();
		void clearsetTolerance();
	}
}
