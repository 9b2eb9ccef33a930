/*
 * Declares a section property built from a ply sequence and a zone coverage region, with calls to
 * clear or update associations and to read a unit-bearing ply stack thickness that has no setter.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompositeZone : IEOMSectionProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setPlyStack(IEOMPlySequence seqPly);
		IEOMPlySequence getPlyStack();
		bool checksetPlyStack();
		void clearsetPlyStack();
		void addToPlyStack(IEOMPly spPly);
		void removeFromPlyStack(IEOMPly spPly);

		void setZoneCoverage(IEOMApplicationRegion spAppReg);
		IEOMApplicationRegion getZoneCoverage();
		bool checksetZoneCoverage();
		void clearsetZoneCoverage();

		void clearPFWAssociations();
		void updatePFWAssociations();
		SCA.Util.Units.FloatValue getPlyStackThickness();

	}
}
