/*
 * Boundary event linking a constraint to a sequence of application regions and a remote region,
 * plus a compliant flag. Regions and remote location each have a getSolver accessor beside the
 * plain getter.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAppRegConstraint : IEOMBoundaryEvent, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// No setConstraint is declared here beside the get, checkset and clearset for the
		/// constraint.
		/// </summary>
		IEOMConstraint getConstraint();
		bool checksetConstraint();
		void clearsetConstraint();
		void setApplicationRegion(IEOMApplicationRegionSequence value);
		IEOMApplicationRegionSequence getApplicationRegion();
		IEOMApplicationRegionSequence getSolverApplicationRegion();
		bool checksetApplicationRegion();
		void clearsetApplicationRegion();
		/// <summary>
		/// Takes one IEOMApplicationRegion, whereas setApplicationRegion takes a whole
		/// IEOMApplicationRegionSequence.
		/// </summary>
		void addApplicationRegion(IEOMApplicationRegion value);
		void setRemoteLocation(IEOMRegion value);
		IEOMRegion getRemoteLocation();
		/// <summary>
		/// Same return type as getRemoteLocation; the two are separate accessors.
		/// </summary>
		IEOMRegion getSolverRemoteLocation();
		bool checksetRemoteLocation();
		void clearsetRemoteLocation();
		void setCompliant(bool value);
		bool getCompliant();
		bool checksetCompliant();
		void clearsetCompliant();
	}
}
