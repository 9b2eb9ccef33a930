/*
 * Declares the contract for a load event that applies a load definition set to a model, along with
 * a manager for creating, opening and wrapping it. It mirrors the constraint event's properties,
 * with some differences. Orientation and Euler angles each have a single setter rather than
 * default and user forms. A constraint event can be attached. The application events are load
 * events rather than boundary events.
 */
namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for specifying details of a ModelLoadEvent. This provides one of the mechanisms for applying a load or boundary condition to a model. Additional properties control the load application: orientation, remote location, constraint, load application events, coordinate system and reference regions.</summary>
	public interface IEOMModelLoadEvent :  IEOMLoadEvent , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		void  setType (SCA.TALTAVEX.ModelEventType value);
		SCA.TALTAVEX.ModelEventType  getType();
		bool  checksetType();
		void  clearsetType();
		/// <summary>
		/// The load definition set is held as its own property, with set, get, checkset and
		/// clearset methods.
		/// </summary>
		void  setLoadDefinitionSet (IEOMLoadDefinitionSet spLoadDefSet);
		SCA.TALTAVEX.IEOMLoadDefinitionSet  getLoadDefinitionSet();
		bool  checksetLoadDefinitionSet();
		void  clearsetLoadDefinitionSet();
		/// <summary>
		/// Unlike the constraint event, orientation here has its own setter alongside the getter.
		/// </summary>
		void  setOrientation (SCA.SCADoubleMatrix33 orientation);
		SCA.SCADoubleMatrix33  getOrientation();
		bool  checksetOrientation();
		void  clearsetOrientation();
		void  setRemoteLocation (IEOMRegion spRegion);
		SCA.TALTAVEX.IEOMRegion  getRemoteLocation();
		/// <summary>
		/// Like the constraint event, the solver remote location has a getter only.
		/// </summary>
		SCA.TALTAVEX.IEOMRegion  getSolverRemoteLocation();
		bool  checksetRemoteLocation();
		void  clearsetRemoteLocation();
		void  setCompliant (bool value);
		bool  getCompliant();
		bool  checksetCompliant();
		void  clearsetCompliant();
		/// <summary>
		/// Links this load event to an IEOMModelConstraintEvent object.
		/// </summary>
		void  setConstraint (IEOMModelConstraintEvent spModelConstraintEvent);
		SCA.TALTAVEX.IEOMModelConstraintEvent  getConstraint();
		bool  checksetConstraint();
		void  clearsetConstraint();
		/// <summary>
		/// Load events are set as a whole sequence or added and removed one at a time.
		/// </summary>
		void  setLoadApplicationEvents (IEOMLoadEventSequence seqLoadEvents);
		SCA.TALTAVEX.IEOMLoadEventSequence  getLoadApplicationEvents();
		bool  checksetLoadApplicationEvents();
		void  clearsetLoadApplicationEvents();
		void  addLoadApplicationEvent (IEOMLoadEvent spLoadEvent);
		void  removeLoadApplicationEvent (IEOMLoadEvent spLoadEvent);
		SCA.TALTAVEX.IEOMCoordSystem  getCoordinateSystem();
		ulong  getCoordinateSystemId();
		bool  useIntegratedCoordinateSystem();
		void  setCoordinateSystem (IEOMCoordSystem spCoordSys);
		bool  checksetCoordinateSystem();
		void  clearsetCoordinateSystem();
		/// <summary>
		/// Angles are set and read in alpha, beta, gamma order, with a single stored set rather
		/// than default and user variants.
		/// </summary>
		void  setEulerAngles (double alpha, double beta, double gamma);
		void  getEulerAngles (out double alpha, out double beta, out double gamma);
		bool  checksetEulerAngles();
		void  clearsetEulerAngles();
		/// <summary>
		/// Regions and instances are passed as two sequences and read back by separate getters.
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

	/// <summary>An interface to manage model load events, including creating, wrapping, and opening them.</summary>
	public interface IEOMModelLoadEventManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		/// <summary>
		/// create and open take a name and parent, while wrap takes an existing service object.
		/// </summary>
		SCA.TALTAVEX.IEOMModelLoadEvent  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelLoadEvent  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelLoadEvent  open (string name, SCAIService parent);
	}
}
