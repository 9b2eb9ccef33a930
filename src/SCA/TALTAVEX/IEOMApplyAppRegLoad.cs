/*
 * Load counterpart of the application-region constraint event, with the same region,
 * remote-location and compliant members. Here the regions are plain IEOMRegion, not
 * IEOMApplicationRegion, and the unsettable getter returns an IEOMLoad.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAppRegLoad : IEOMLoadEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMLoad getLoad();
		bool checksetLoad();
		void clearsetLoad();
		/// <summary>
		/// Takes an IEOMRegionSequence, while addApplicationRegion below takes a single IEOMRegion.
		/// </summary>
		void setApplicationRegion(IEOMRegionSequence value);
		IEOMRegionSequence getApplicationRegion();
		IEOMRegionSequence getSolverApplicationRegion();
		bool checksetApplicationRegion();
		void clearsetApplicationRegion();
		void addApplicationRegion(IEOMRegion value);
		void setRemoteLocation(IEOMRegion value);
		IEOMRegion getRemoteLocation();
		IEOMRegion getSolverRemoteLocation();
		bool checksetRemoteLocation();
		void clearsetRemoteLocation();
		void setCompliant(bool value);
		bool getCompliant();
		bool checksetCompliant();
		void clearsetCompliant();
	}
}
