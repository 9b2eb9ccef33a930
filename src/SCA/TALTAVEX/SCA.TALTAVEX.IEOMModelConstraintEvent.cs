/*
 * Declares the contract for a constraint event that links a constraint definition to locations in
 * a model, along with a manager for creating, opening and wrapping it. Orientation is kept in
 * default and user forms, each settable as a 3x3 matrix or as three Euler angles. The combined
 * getOrientation and getEulerAngles have no setter. The event also holds a remote location,
 * reference regions paired with instances, boundary events for constraint application, a
 * coordinate system and an attach ID.
 */
namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface specifying the details for a ModelConstraintEvent. A ModelConstraintEvent is a special case of a BoundaryEvent that associates a model specific Constraint with a Region, used in determining the boundary conditions and constraints of a model.</summary>
	public interface IEOMModelConstraintEvent :  IEOMBoundaryEvent , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		void  setType (SCA.TALTAVEX.ModelEventType value);
		SCA.TALTAVEX.ModelEventType  getType();
		bool  checksetType();
		void  clearsetType();
		void  setConstraintDefinition (IEOMConstraint spConstraint);
		SCA.TALTAVEX.IEOMConstraint  getConstraintDefinition();
		bool  checksetConstraintDefinition();
		void  clearsetConstraintDefinition();
		/// <summary>
		/// Read-only here, in contrast to setDefaultOrientation and setUserOrientation, which write
		/// the two stored forms.
		/// </summary>
		SCA.SCADoubleMatrix33  getOrientation();
		void  setRemoteLocation (IEOMRegion spRegion);
		SCA.TALTAVEX.IEOMRegion  getRemoteLocation();
		/// <summary>
		/// The solver remote location has its own getter, separate from getRemoteLocation, and
		/// there is no setter for it.
		/// </summary>
		SCA.TALTAVEX.IEOMRegion  getSolverRemoteLocation();
		bool  checksetRemoteLocation();
		void  clearsetRemoteLocation();
		void  setCompliant (bool value);
		bool  getCompliant();
		bool  checksetCompliant();
		void  clearsetCompliant();
		/// <summary>
		/// Boundary events are set as a whole sequence or added and removed one at a time.
		/// </summary>
		void  setConstraintApplicationEvents (IEOMBoundaryEventSequence seqBoundaryEvents);
		SCA.TALTAVEX.IEOMBoundaryEventSequence  getConstraintApplicationEvents();
		bool  checksetConstraintApplicationEvents();
		void  clearsetConstraintApplicationEvents();
		void  addConstraintApplicationEvent (IEOMBoundaryEvent spBoundaryEvent);
		void  removeConstraintApplicationEvent (IEOMBoundaryEvent spBoundaryEvent);
		/// <summary>
		/// The coordinate system can be read as an object or as a ulong ID.
		/// useIntegratedCoordinateSystem returns a separate flag.
		/// </summary>
		SCA.TALTAVEX.IEOMCoordSystem  getCoordinateSystem();
		ulong  getCoordinateSystemId();
		void  setDefaultOrientation (SCA.SCADoubleMatrix33 orientation);
		SCA.SCADoubleMatrix33  getDefaultOrientation();
		bool  checksetDefaultOrientation();
		void  clearsetDefaultOrientation();
		void  setUserOrientation (SCA.SCADoubleMatrix33 orientation);
		SCA.SCADoubleMatrix33  getUserOrientation();
		bool  checksetUserOrientation();
		void  clearsetUserOrientation();
		bool  useIntegratedCoordinateSystem();
		void  setCoordinateSystem (IEOMCoordSystem spCoordSys);
		bool  checksetCoordinateSystem();
		void  clearsetCoordinateSystem();
		/// <summary>
		/// Angles come back as three out doubles in alpha, beta, gamma order, the same order used
		/// by the default and user setters.
		/// </summary>
		void  getEulerAngles (out double alpha, out double beta, out double gamma);
		void  setDefaultEulerAngles (double alpha, double beta, double gamma);
		void  getDefaultEulerAngles (out double alpha, out double beta, out double gamma);
		bool  checksetDefaultEulerAngles();
		void  clearsetDefaultEulerAngles();
		void  setUserEulerAngles (double alpha, double beta, double gamma);
		void  getUserEulerAngles (out double alpha, out double beta, out double gamma);
		bool  checksetUserEulerAngles();
		void  clearsetUserEulerAngles();
		/// <summary>
		/// Regions and instances are passed as two sequences and read back by two separate getters.
		/// addReferenceRegion adds one region and instance pair.
		/// </summary>
		void  setReferenceRegions (IEOMRegionSequence regions, IEOMInstanceSequence instances);
		SCA.TALTAVEX.IEOMRegionSequence  getReferenceRegions();
		SCA.TALTAVEX.IEOMInstanceSequence  getReferenceInstances();
		void  addReferenceRegion (IEOMRegion spLocation, IEOMInstance spInstance);
		bool  checksetReferenceRegions();
		void  clearsetReferenceRegions();
		/// <summary>
		/// setAttachId and updateAttachId take the same ulong argument.
		/// </summary>
		void  setAttachId (ulong value);
		ulong  getAttachId();
		void  updateAttachId (ulong value);
	}

	/// <summary>An interface to manage model constraint events, including creating, wrapping, and opening them.</summary>
	public interface IEOMModelConstraintEventManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModelConstraintEvent  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelConstraintEvent  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelConstraintEvent  open (string name, SCAIService parent);
	}
}
