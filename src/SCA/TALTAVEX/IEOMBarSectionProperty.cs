/*
 * Bar section property that adds one cross-section area, a units FloatValue, with set, get,
 * checkset and clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMBarSectionProperty : IEOMSectionProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setAreaOfCrossSection(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getAreaOfCrossSection();
		bool checksetAreaOfCrossSection();
		void clearsetAreaOfCrossSection();
	}
}
