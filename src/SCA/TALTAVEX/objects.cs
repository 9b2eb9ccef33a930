/*
 * Declares the contracts for persistent engineering-model objects (machining allowances, materials
 * and their properties, material orientation and per-element distributions, mesh bodies, parts,
 * attributes and feature tables) and the manager interfaces that produce them. Most object
 * interfaces expose each stored attribute as a group of four methods: a setter, a getter, a
 * boolean check and a parameterless clear. Each manager creates a named object under a parent
 * service, wraps an existing generic service as the typed interface, and mostly redeclares open
 * with a typed result. Objects refer to each other through these interfaces: a material property
 * holds a constitutive model, a mass-density model holds a material data table, and distributions
 * are registered against an IEOMMaterial. Mesh bodies and materials hand out separate processor
 * objects, IEOMMeshAttribution and IEOMMaterialQuery, which both take a useIndices flag.
 */
namespace SCA.TALTAVEX
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Inherits IEOMGeomBody, so a machining allowance is itself a geometry body and can be passed
	/// wherever one is expected, for example as the curve in
	/// IEOMMatOrientation.setAlignToGeomCurve.
	/// </summary>
	public interface IEOMMachiningAllowance : IEOMGeomBody, IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// The faces are given as an IEOMApplicationRegion object rather than as a sequence of
		/// geometry.
		/// </summary>
		void  setFaces(IEOMApplicationRegion spAppReg);
		IEOMApplicationRegion  getFaces();
		bool checksetFaces();
		void clearsetFaces();
		/// <summary>
		/// The offset is a bare double, not a value from SCA.Util.Units, so its unit is not carried
		/// in the signature.
		/// </summary>
		void  setOffsetValue(double offset);
		double  getOffsetValue();
		bool checksetOffsetValue();
		void clearsetOffsetValue();
		/// <summary>
		/// The persistent id is a free-form string; the signature places no format or uniqueness
		/// rule on it.
		/// </summary>
		void  setPersistentId(System.String persistentId);
		System.String  getPersistentId();
		bool checksetPersistentId();
		void clearsetPersistentId();
	}
	
	
	
	/// <summary>
	/// Holds machining allowances as a group: callers read them back as one sequence and remove
	/// them one at a time or all at once with clear.
	/// </summary>
	public interface IEOMMachiningAllowanceContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMMachiningAllowanceSequence getMachiningAllowances();
		/// <summary>
		/// Takes the allowance object itself, not its name or id, to pick the entry to delete.
		/// </summary>
		void  deleteMachiningAllowance(IEOMMachiningAllowance spPMI);
		void clear();
	}
	
	
	
	/// <summary>
	/// The create/wrap/open shape here repeats in every manager below, each returning its own
	/// object type.
	/// </summary>
	public interface IEOMMachiningAllowanceContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMachiningAllowanceContainer  create(System.String name, SCAIService parent);
		/// <summary>
		/// Wrap takes an already existing generic service and returns it typed; unlike create it
		/// takes no name or parent.
		/// </summary>
		IEOMMachiningAllowanceContainer  wrap(SCAIService self);
		/// <summary>
		/// The new modifier hides an open with the same parameters in a base manager interface, so
		/// callers holding this interface get the typed result without a cast.
		/// </summary>
		new IEOMMachiningAllowanceContainer open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMachiningAllowanceManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMachiningAllowance  create(System.String name, SCAIService parent);
		IEOMMachiningAllowance  wrap(SCAIService self);
		new IEOMMachiningAllowance open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Unlike most other object interfaces here, this one extends IEOMConstitutiveModel, so it can
	/// be stored through IEOMMaterialProperty.setConstitutiveModel.
	/// </summary>
	public interface IEOMMassDensityConstitutiveModel : IEOMConstitutiveModel, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// The model type is a plain int; the signature names no enum or range for its values.
		/// </summary>
		void  setModelType(int value);
		int  getModelType();
		bool checksetModelType();
		void clearsetModelType();
		/// <summary>
		/// Points the model at an IEOMMaterialDataTable, whose per-column flags are set through
		/// that table's own interface.
		/// </summary>
		void  setMaterialDataTable(IEOMMaterialDataTable value);
		IEOMMaterialDataTable  getMaterialDataTable();
		bool checksetMaterialDataTable();
		void clearsetMaterialDataTable();
	}
	
	
	
	public interface IEOMMassDensityConstitutiveModelManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassDensityConstitutiveModel  create(System.String name, SCAIService parent);
		IEOMMassDensityConstitutiveModel  wrap(SCAIService self);
		new IEOMMassDensityConstitutiveModel open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// IEOMMassDensity objects can also be made through IEOMMaterial.addPropertyMassDensity, which
	/// takes behaviour and symmetry types that this create does not.
	/// </summary>
	public interface IEOMMassDensityManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassDensity  create(System.String name, SCAIService parent);
		IEOMMassDensity  wrap(SCAIService self);
		new IEOMMassDensity open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// The mass-property managers from here down differ only in the object type they return.
	/// </summary>
	public interface IEOMMassPropertyMomentOfInertiaPrinAxisManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassPropertyMomentOfInertiaPrinAxis  create(System.String name, SCAIService parent);
		IEOMMassPropertyMomentOfInertiaPrinAxis  wrap(SCAIService self);
		new IEOMMassPropertyMomentOfInertiaPrinAxis open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMassPropertyPrincipalMomentsOfInertiaManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassPropertyPrincipalMomentsOfInertia  create(System.String name, SCAIService parent);
		IEOMMassPropertyPrincipalMomentsOfInertia  wrap(SCAIService self);
		new IEOMMassPropertyPrincipalMomentsOfInertia open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMassPropertyRigidBodyMassMatrixManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassPropertyRigidBodyMassMatrix  create(System.String name, SCAIService parent);
		IEOMMassPropertyRigidBodyMassMatrix  wrap(SCAIService self);
		new IEOMMassPropertyRigidBodyMassMatrix open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMassPropertyTotalMassAndCGManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassPropertyTotalMassAndCG  create(System.String name, SCAIService parent);
		IEOMMassPropertyTotalMassAndCG  wrap(SCAIService self);
		new IEOMMassPropertyTotalMassAndCG open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMassPropertyTransformationMatrixManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMassPropertyTransformationMatrix  create(System.String name, SCAIService parent);
		IEOMMassPropertyTransformationMatrix  wrap(SCAIService self);
		new IEOMMassPropertyTransformationMatrix open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Stores per-element angle data keyed by an association GUID; each GUID is one entry that is
	/// set, read or removed as a whole.
	/// </summary>
	public interface IEOMMatAngleDistributions : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// Element ids, angles and vectors come in as separate sequences; vectors is a flat real
		/// sequence, so any per-element grouping of its components is not expressed by its type.
		/// </summary>
		void  setAngleDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, AssociationScope assocScope, IEOMMaterial spAssocMat, SCAUInt64Sequence  elementIDs, SCAReal64Sequence  angles, SCAReal64Sequence  vectors);
		/// <summary>
		/// Returns only the three data sequences for the GUID; the scope and material given on set
		/// are not returned here.
		/// </summary>
		void  getAngleDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, out SCAUInt64Sequence elementIDs, out SCAReal64Sequence angles, out SCAReal64Sequence vectors);
		void  removeAngleDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID);
		/// <summary>
		/// Gives the GUID keys, which are the handles to pass back to getAngleDistributions or
		/// removeAngleDistributions.
		/// </summary>
		SCA.PersistenceFW.CAEData.GUIDSequence  getAllAssociations();
		void clear();
		/// <summary>
		/// One unit value for the whole object, not one per association.
		/// </summary>
		void  setAngleUnits(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue  getAngleUnits();
		/// <summary>
		/// Gathers every association of one material in a single call: one GUID, scope, first-entry
		/// and count per association, plus flat element, angle and vector sequences holding all
		/// their data together.
		/// </summary>
		void  getAngleDistributionsForMaterial(IEOMMaterial spMaterial, out SCA.PersistenceFW.CAEData.GUIDSequence seqAssocGUIDs, out SCAUInt32Sequence seqAssocScopes, out SCAUInt32Sequence seqFirstEntries, out SCAUInt32Sequence seqNumEntries, out SCAUInt64Sequence elementIDs, out SCAReal64Sequence angles, out SCAReal64Sequence vectors);
		/// <summary>
		/// Takes another instance of the same interface as the source of the data to merge in on
		/// import.
		/// </summary>
		void  updateForModelImport(IEOMMatAngleDistributions spMatAngleDistributions);
	}
	
	
	
	public interface IEOMMatAngleDistributionsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMatAngleDistributions  create(System.String name, SCAIService parent);
		IEOMMatAngleDistributions  wrap(SCAIService self);
		new IEOMMatAngleDistributions open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Keeps two parallel forms of per-element coordinate data, numeric CIDs and IEOMCoordSystem
	/// objects, each keyed by association GUID like the angle distributions.
	/// </summary>
	public interface IEOMMatCoordSystemDistributions : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// Here the coordinate systems are given as UInt64 ids, one sequence beside the element
		/// ids.
		/// </summary>
		void  setCIDDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, AssociationScope assocScope, IEOMMaterial spAssocMat, SCAUInt64Sequence  elementIDs, SCAUInt64Sequence  cids);
		void  getCIDDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, out SCAUInt64Sequence elementIDs, out SCAUInt64Sequence cids);
		void  removeCIDDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID);
		SCA.PersistenceFW.CAEData.GUIDSequence  getAllAssociations();
		void clear();
		void  getCIDDistributionsForMaterial(IEOMMaterial spMaterial, out SCA.PersistenceFW.CAEData.GUIDSequence seqAssocGUIDs, out SCAUInt32Sequence seqAssocScopes, out SCAUInt32Sequence seqFirstEntries, out SCAUInt32Sequence seqNumEntries, out SCAUInt64Sequence elementIDs, out SCAUInt64Sequence cids);
		void  updateForModelImport(IEOMMatCoordSystemDistributions spMatCoordSystemDistributions);
		/// <summary>
		/// The object form of setCIDDistributions: coordinate systems are passed as IEOMCoordSystem
		/// objects instead of ids.
		/// </summary>
		void  setCoordDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, AssociationScope assocScope, IEOMMaterial spAssocMat, SCAUInt64Sequence  elementIDs, IEOMCoordSystemSequence  seqCoords);
		void  getCoordDistributions(SCA.PersistenceFW.CAEData.GUIDDATA  assocGUID, out SCAUInt64Sequence elementIDs, out IEOMCoordSystemSequence seqCoords);
		/// <summary>
		/// Same flat layout as getCIDDistributionsForMaterial, with the coordinate systems returned
		/// as objects.
		/// </summary>
		void  getCoordDistributionsForMaterial(IEOMMaterial spMaterial, out SCA.PersistenceFW.CAEData.GUIDSequence seqAssocGUIDs, out SCAUInt32Sequence seqAssocScopes, out SCAUInt32Sequence seqFirstEntries, out SCAUInt32Sequence seqNumEntries, out SCAUInt64Sequence elementIDs, out IEOMCoordSystemSequence seqCoords);
	}
	
	
	
	public interface IEOMMatCoordSystemDistributionsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMatCoordSystemDistributions  create(System.String name, SCAIService parent);
		IEOMMatCoordSystemDistributions  wrap(SCAIService self);
		new IEOMMatCoordSystemDistributions open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Holds an alignment option plus four possible alignment sources (geometry curve, geometry
	/// edge, coordinate system, user Euler angles), each with its own set, check and clear.
	/// </summary>
	public interface IEOMMatOrientation : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setAlignToOption(OrientedMatAlignToOption value);
		OrientedMatAlignToOption  getAlignToOption();
		bool checksetAlignToOption();
		void clearsetAlignToOption();
		/// <summary>
		/// The curve is typed as IEOMGeomBody while the edge below is IEOMGeometry, so the two
		/// accept different objects.
		/// </summary>
		void  setAlignToGeomCurve(IEOMGeomBody spGeomBody);
		IEOMGeomBody  getAlignToGeomCurve();
		bool checksetAlignToGeomCurve();
		void clearsetAlignToGeomCurve();
		void  setAlignToGeomEdge(IEOMGeometry spGeom);
		IEOMGeometry  getAlignToGeomEdge();
		bool checksetAlignToGeomEdge();
		void clearsetAlignToGeomEdge();
		void  setAlignToCoordSystem(IEOMCoordSystem spCoordSystem);
		IEOMCoordSystem  getAlignToCoordSystem();
		bool checksetAlignToCoordSystem();
		void clearsetAlignToCoordSystem();
		/// <summary>
		/// All three angles are set together and read back together through out parameters; there
		/// is no per-angle accessor.
		/// </summary>
		void  setUserEulerAngles(double alpha, double beta, double gamma);
		void  getUserEulerAngles(out double alpha, out double beta, out double gamma);
		bool checksetUserEulerAngles();
		void clearsetUserEulerAngles();
	}
	
	
	
	public interface IEOMMatOrientationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMatOrientation  create(System.String name, SCAIService parent);
		IEOMMatOrientation  wrap(SCAIService self);
		new IEOMMatOrientation open(System.String name, SCAIService parent);
		/// <summary>
		/// Wraps a persistence-layer IDynamicPersistentObject directly, instead of a generic
		/// SCAIService as wrap does.
		/// </summary>
		IEOMMatOrientation  quickwrap(SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
	}
	
	
	
	/// <summary>
	/// A material keeps its description, colour and id, and a list of property objects that can be
	/// replaced as a whole, appended one by one, or created by the typed addProperty factories.
	/// </summary>
	public interface IEOMMaterial : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setDescription(System.String value);
		System.String  getDescription();
		bool checksetDescription();
		void clearsetDescription();
		/// <summary>
		/// Colour is a plain int; the signature does not say how the value is packed.
		/// </summary>
		void  setColor(int value);
		int  getColor();
		bool checksetColor();
		void clearsetColor();
		/// <summary>
		/// Replaces the whole property list, while addProperties appends one property to it.
		/// </summary>
		void  setProperties(IEOMMaterialPropertySequence value);
		IEOMMaterialPropertySequence  getProperties();
		bool checksetProperties();
		void clearsetProperties();
		void  addProperties(IEOMMaterialProperty value);
		/// <summary>
		/// Typed factory: elasticity alone also takes a strain type, beyond the name, behaviour and
		/// symmetry the other factories take.
		/// </summary>
		IEOMElasticity  addPropertyElasticity(System.String MyName, BehaviorType MyBehaviorType, SymmetryType MySymmetryType, ElasticityStrainType MyStrainType);
		IEOMMassDensity  addPropertyMassDensity(System.String MyName, BehaviorType MyBehaviorType, SymmetryType MySymmetryType);
		IEOMDamping  addPropertyDamping(System.String MyName, BehaviorType MyBehaviorType, SymmetryType MySymmetryType);
		IEOMStressLimit  addPropertyStressLimit(System.String MyName, BehaviorType MyBehaviorType, SymmetryType MySymmetryType);
		IEOMThermalExpansion  addPropertyThermalExpansion(System.String MyName, BehaviorType MyBehaviorType, SymmetryType MySymmetryType);
		/// <summary>
		/// Returns the persistence-layer objects for export, not the TALTAVEX wrappers.
		/// </summary>
		SCA.PersistenceFW.CAEData.IDPOSequence  getDPOListForExport();
		void flush();
		/// <summary>
		/// The id is an unsigned 32-bit value and, unlike the other attributes, has no check or
		/// clear method.
		/// </summary>
		System.UInt32  getId();
		void  setId(System.UInt32 id);
		/// <summary>
		/// Hands out a separate IEOMMaterialQuery; the mesh attribute comes in as a generic
		/// service, and useIndices is fixed for the processor when it is made.
		/// </summary>
		IEOMMaterialQuery  getQueryProcessor(SCAIService spMeshAttr, bool useIndices);
	}
	
	
	
	public interface IEOMMaterialCatalogManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMaterialCatalog  create(System.String name, SCAIService parent);
		IEOMMaterialCatalog  wrap(SCAIService self);
		new IEOMMaterialCatalog open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Groups materials; membership can be replaced as a whole or changed one material at a time.
	/// </summary>
	public interface IEOMMaterialClass : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setMaterials(IEOMMaterialSequence  values);
		IEOMMaterialSequence  getMaterials();
		bool checksetMaterials();
		void clearsetMaterials();
		void  addMaterial(IEOMMaterial value);
		void  removeMaterial(IEOMMaterial value);
		void  setisSubClass(bool value);
		bool  getisSubClass();
		bool checksetisSubClass();
		void clearsetisSubClass();
		/// <summary>
		/// Returns an SCAResult, while the add and remove methods return nothing, so the caller
		/// reads the outcome of a move from the result.
		/// </summary>
		SCAResult  move(IEOMMaterialSequence  values);
	}
	
	
	
	public interface IEOMMaterialClassManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMaterialClass  create(System.String name, SCAIService parent);
		IEOMMaterialClass  wrap(SCAIService self);
		new IEOMMaterialClass open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Extends IEOMColumnTable, so the table data is reached through that interface; this one adds
	/// only a flag per column.
	/// </summary>
	public interface IEOMMaterialDataTable : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService, IEOMColumnTable
	{
		/// <summary>
		/// Columns are addressed by a UInt64 number, and each flag has its own set, check and
		/// clear.
		/// </summary>
		void  setColumnFlag(System.UInt64 colNum);
		bool  checksetColumnFlag(System.UInt64 colNum);
		void  clearsetColumnFlag(System.UInt64 colNum);
	}
	
	
	
	public interface IEOMMaterialDataTableManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMaterialDataTable  create(System.String name, SCAIService parent);
		IEOMMaterialDataTable  wrap(SCAIService self);
		new IEOMMaterialDataTable open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMaterialManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMaterial  create(System.String name, SCAIService parent);
		IEOMMaterial  wrap(SCAIService self);
		new IEOMMaterial open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Describes one material property by a set of enum-typed classifications plus named numeric
	/// parameters.
	/// </summary>
	public interface IEOMMaterialProperty : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setDescription(System.String value);
		System.String  getDescription();
		bool checksetDescription();
		void clearsetDescription();
		void  setPropertyType(PropertyType value);
		PropertyType  getPropertyType();
		bool checksetPropertyType();
		void clearsetPropertyType();
		void  setPhysicsType(PhysicsType value);
		PhysicsType  getPhysicsType();
		bool checksetPhysicsType();
		void clearsetPhysicsType();
		void  setTensorType(TensorType value);
		TensorType  getTensorType();
		bool checksetTensorType();
		void clearsetTensorType();
		void  setStandAlone(bool value);
		bool  getStandAlone();
		bool checksetStandAlone();
		void clearsetStandAlone();
		void  setSymmetryType(SymmetryType value);
		SymmetryType  getSymmetryType();
		bool checksetSymmetryType();
		void clearsetSymmetryType();
		void  setBehaviorType(BehaviorType value);
		BehaviorType  getBehaviorType();
		bool checksetBehaviorType();
		void clearsetBehaviorType();
		/// <summary>
		/// Links the property to an IEOMConstitutiveModel, for example an
		/// IEOMMassDensityConstitutiveModel.
		/// </summary>
		void  setConstitutiveModel(IEOMConstitutiveModel value);
		IEOMConstitutiveModel  getConstitutiveModel();
		bool checksetConstitutiveModel();
		void clearsetConstitutiveModel();
		/// <summary>
		/// Names and values come back as two separate sequences, so a caller pairs them by
		/// position.
		/// </summary>
		SCAUStringSequence  getParameterNames();
		SCA.Util.Units.FloatValueSequence  getParameterValues();
		/// <summary>
		/// Named data can hold a single FloatValue here or a whole sequence through
		/// setDataSequence; both are read and sized by the same name.
		/// </summary>
		void  setData(System.String name, SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue  getData(System.String name);
		bool  checksetData(System.String name);
		void  clearsetData(System.String name);
		void  setDataSequence(System.String name, SCA.Util.Units.FloatValueSequence  values);
		SCA.Util.Units.FloatValueSequence  getDataSequence(System.String name);
		/// <summary>
		/// Reports how many rows the named data holds.
		/// </summary>
		System.UInt64  getNumberOfRows(System.String name);
	}
	
	
	
	/// <summary>
	/// A processor obtained from IEOMMaterial.getQueryProcessor, not a stored object; it extends
	/// only SCAIService.
	/// </summary>
	public interface IEOMMaterialQuery : SCAIService
	{
		void  setQueryScope(IEOMObject spObject);
		System.Int64  getNumberSolverMaterialSubIds();
		/// <summary>
		/// Elements are looked up by the pair of element id and mesh id, both signed 64-bit, while
		/// addMesh takes an unsigned 32-bit mesh id.
		/// </summary>
		System.Int64  getSolverMaterialSubId(System.Int64 elementId, System.Int64 meshId);
		void  setSolverMaterialSubId(System.Int64 subId);
		bool  getUseIndices();
		SolverMaterialType  getSolverMaterialType();
		void  addMesh(System.UInt32 meshId);
	}
	
	
	
	/// <summary>
	/// Stores only a description, with the same four-method pattern IEOMMaterial uses.
	/// </summary>
	public interface IEOMMaterialR0 : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setDescription(System.String value);
		System.String  getDescription();
		bool checksetDescription();
		void clearsetDescription();
	}
	
	
	
	public interface IEOMMechanismDiagonalRatiosManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMechanismDiagonalRatios  create(System.String name, SCAIService parent);
		IEOMMechanismDiagonalRatios  wrap(SCAIService self);
		new IEOMMechanismDiagonalRatios open(System.String name, SCAIService parent);
	}
	
	
	
	public interface IEOMMechanismRigidBodyModesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMechanismRigidBodyModes  create(System.String name, SCAIService parent);
		IEOMMechanismRigidBodyModes  wrap(SCAIService self);
		new IEOMMechanismRigidBodyModes open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// Meshing parameters are set one at a time or as a whole sequence; the attribute is then
	/// attached to or detached from geometry objects.
	/// </summary>
	public interface IEOMMeshAttribute : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setParameter(SCA.PersistenceFW.CAEData.MeshParameter  meshParam);
		void  setParameters(SCA.PersistenceFW.CAEData.MeshParameterSequence  meshParams);
		SCA.PersistenceFW.CAEData.MeshParameterSequence  getParameters();
		void  addToGeometry(IEOMGeometry spGeom);
		void  removeFromGeometry(IEOMGeometry spGeom);
		IEOMGeometrySequence  getGeometries();
	}
	
	
	
	public interface IEOMMeshAttributeManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		/// <summary>
		/// This manager declares only create and wrap, so open is reached through the base manager
		/// interface with its untyped result.
		/// </summary>
		IEOMMeshAttribute  create(System.String name, SCAIService parent);
		IEOMMeshAttribute  wrap(SCAIService self);
	}
	
	
	
	/// <summary>
	/// Returned by IEOMMeshBody.getAttributionProcessor; it maps elements to property and material
	/// attributions and to solver ids.
	/// </summary>
	public interface IEOMMeshAttribution : SCAIService
	{
		bool  getSingleAttribution();
		bool  getSinglePropertyAttribution();
		bool  getSingleMaterialAttribution();
		System.Double  getMaxStiffness();
		System.Int64  getNumberPropertyAttributions();
		System.Int64  getNumberMaterialAttributions();
		PropertyAttributionDataSequence  getPropertyAttributionData();
		MaterialAttributionDataSequence  getMaterialAttributionData();
		SCAInt64Sequence  getAttributedElementIds();
		/// <summary>
		/// Returns the lowest and highest attributed element ids through out parameters rather than
		/// a sequence.
		/// </summary>
		void  getAttributedElementIdRange(out System.Int64 minElementId, out System.Int64 maxElementId);
		/// <summary>
		/// Like the other per-element lookups here, this one needs the mesh id as well as the
		/// element id.
		/// </summary>
		System.Int64  getPropertyAttributionIndex(System.Int64 elementId, System.Int64 meshId);
		System.Int64  getMaterialAttributionIndex(System.Int64 elementId, System.Int64 meshId);
		void  setSolverDataFormat(SolverPropertyType propType, System.Int64 option);
		/// <summary>
		/// Returns the solver property id and, through out parameters, the property index, material
		/// id and material index for the same element.
		/// </summary>
		System.Int64  getSolverPropertyId(System.Int64 elementId, System.Int64 meshId, out System.Int64 propIndex, out System.Int64 mid, out System.Int64 matIndex);
		System.Int64  getNumberSolverPropertyIds();
		/// <summary>
		/// The reverse of getSolverPropertyId: given a solver property id, gives back its property
		/// index, material id and material index.
		/// </summary>
		void  getSolverPropertyData(System.Int64 pid, out System.Int64 propIndex, out System.Int64 mid, out System.Int64 matIndex);
		System.Int64  getNumberSolverMaterialIds();
		void  getSolverMaterialData(System.Int64 mid, out System.Int64 matIndex);
		void clearAttribution();
		SCAInt64Sequence  getElementsForMaterialAttribution(System.Int64 matIndex);
		SCAInt64Sequence  getElementsForPropertyAttribution(System.Int64 propIndex);
		System.Int64  getSolverMaterialId(System.UInt64 matInternalID);
		void  getAttributionIndices(System.Int64 elementId, System.Int64 meshId, out System.Int64 propIndex, out System.Int64 matIndex);
		System.Int64  getMeshId(System.Int64 elementId);
		/// <summary>
		/// The three calls from here change how this processor behaves; none of them returns a
		/// value.
		/// </summary>
		void ignoreElementAttributions();
		void enableReuse();
		/// <summary>
		/// Takes a plain Int64 array, unlike the sequence types used elsewhere in this interface.
		/// </summary>
		void  setSelectedElements(System.Int64[]  selectedElementIds);
	}
	
	
	
	/// <summary>
	/// A mesh body tied to a geometry body; it can be moved between mesh parts with undo data,
	/// carries associations, and creates FE and continuous meshes.
	/// </summary>
	public interface IEOMMeshBody : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  setGeomBody(IEOMGeomBody spGeomBody);
		IEOMGeomBody  getGeomBody();
		IEOMAssociationSequence  getAssociationsToMe(System.String name, AssociationType type);
		IEOMAssociationSequence  getAssociationsByFilter(System.String name, AssociationScope  scope, AssociationType type);
		/// <summary>
		/// Hands out a separate attribution processor; useIndices is fixed for it when it is made.
		/// </summary>
		IEOMMeshAttribution  getAttributionProcessor(bool useIndices);
		/// <summary>
		/// The bulk variant returns undo data but no bulkGenerateList; clearElementAssociations
		/// defaults to true when omitted.
		/// </summary>
		void  bulkMoveTo(IEOMMeshPart meshPart, out SCA.PersistenceFW.CAEData.ReparentUndoData undoData, [Optional, DefaultParameterValue(true)] 
		bool clearElementAssociations);
		/// <summary>
		/// V2 adds offsetMeshIds; the rest matches bulkMoveTo.
		/// </summary>
		void  bulkMoveToV2(IEOMMeshPart meshPart, bool offsetMeshIds, out SCA.PersistenceFW.CAEData.ReparentUndoData undoData, [Optional, DefaultParameterValue(true)] 
		bool clearElementAssociations);
		IEOMPart  getPart();
		/// <summary>
		/// Besides the undo data, it returns a list of objects through bulkGenerateList.
		/// </summary>
		void  moveTo(IEOMMeshPart meshPart, out SCA.PersistenceFW.CAEData.ReparentUndoData undoData, out IEOMObjectSequence bulkGenerateList, [Optional, DefaultParameterValue(true)] 
		bool clearElementAssociations);
		void  moveToV2(IEOMMeshPart meshPart, bool offsetMeshIds, out SCA.PersistenceFW.CAEData.ReparentUndoData undoData, out IEOMObjectSequence bulkGenerateList, [Optional, DefaultParameterValue(true)] 
		bool clearElementAssociations);
		/// <summary>
		/// Takes the undo data from an earlier move and returns redo data and its own generate
		/// list.
		/// </summary>
		void  moveBack(SCA.PersistenceFW.CAEData.ReparentUndoData  undoData, out SCA.PersistenceFW.CAEData.ReparentUndoData redoData, out IEOMObjectSequence bulkGenerateList);
		void  clearPFWElementAssociations();
		/// <summary>
		/// meshId is passed by ref, so the callee can write an id back into the caller's variable;
		/// read it after the call.
		/// </summary>
		IEOMFEMesh  createFEMesh(ref System.UInt32 meshId, System.String name);
		/// <summary>
		/// meshId is by ref here too. The FE meshes are given as TALTAVEX wrappers, whereas the
		/// WithPfwRefs variant below takes the persistence-layer IFEMeshSequence.
		/// </summary>
		IEOMContinuousMesh  createContinuousMesh(ref System.UInt32 meshId, System.String name, IEOMFEMeshSequence  feMeshes);
		IEOMContinuousMesh  createContinuousMeshWithPfwRefs(ref System.UInt32 meshId, System.String name, SCA.PersistenceFW.CAEData.IFEMeshSequence  feMeshes);
		/// <summary>
		/// Unlike setGeomBody, it takes a flag to remove existing associations, off by default.
		/// </summary>
		void  setGeomBodyV2(IEOMGeomBody spGeomBody, [Optional, DefaultParameterValue(false)] 
		bool removeExistingAssociations);
	}
	
	
	
	public interface IEOMMeshBodyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMeshBody  create(System.String name, SCAIService parent);
		IEOMMeshBody  wrap(SCAIService self);
		new IEOMMeshBody open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// A row table of mesh feature parameters addressed by unsigned 32-bit index, with single-row
	/// and ranged reads, writes and removals.
	/// </summary>
	public interface IEOMMeshFeatureTable : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void  appendRow(SCA.PersistenceFW.CAEData.MeshFeatureParameters  mfParams);
		void  appendRows(SCA.PersistenceFW.CAEData.MeshFeatureParametersSequence  mfParamsSeq);
		SCA.PersistenceFW.CAEData.MeshFeatureParameters  getRow(System.UInt32 index);
		/// <summary>
		/// A range is given as a start index and a row count, not as start and end.
		/// </summary>
		SCA.PersistenceFW.CAEData.MeshFeatureParametersSequence  getRows(System.UInt32 startIndex, System.UInt32 numRows);
		SCA.PersistenceFW.CAEData.MeshFeatureParametersSequence  getAllRows();
		void  setRow(System.UInt32 index, SCA.PersistenceFW.CAEData.MeshFeatureParameters  mfParams);
		void  setRows(System.UInt32 startIndex, SCA.PersistenceFW.CAEData.MeshFeatureParametersSequence  mfParamsSeq);
		void  removeRow(System.UInt32 index);
		void  removeRows(System.UInt32 startIndex, System.UInt32 numRows);
		System.UInt32  getSize();
		void clear();
	}
	
	
	
	public interface IEOMMeshFeatureTableManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMeshFeatureTable  create(System.String name, SCAIService parent);
		IEOMMeshFeatureTable  wrap(SCAIService self);
		new IEOMMeshFeatureTable open(System.String name, SCAIService parent);
	}
	
	
	
	/// <summary>
	/// A mesh part owns mesh bodies and does part-wide node and element id renumbering and per-node
	/// coordinate system assignment.
	/// </summary>
	public interface IEOMMeshPart : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		IEOMMeshBody  createMeshBody(System.String name);
		IEOMMeshBody  getMeshBody(System.String name);
		IEOMMeshBody  getMeshBodyById(System.UInt32 id);
		IEOMMeshBodySequence  getMeshBodies();
		/// <summary>
		/// The body is passed by ref, so the callee can change the caller's reference; force is a
		/// required flag with no default.
		/// </summary>
		void  removeMeshBody(ref IEOMMeshBody spMeshBody, bool force);
		/// <summary>
		/// Moves many bodies in one call and returns one undo record per body in a
		/// ReparentUndoDataSequence.
		/// </summary>
		void  bulkMoveMeshBodiesToMe(IEOMMeshBodySequence  seqMeshBodies, bool offsetMeshIds, out ReparentUndoDataSequence undoDataSeq);
		/// <summary>
		/// Start ids are unsigned but offsets are signed Int64, so an offset can shift ids down;
		/// each call returns a renumber query through an out parameter.
		/// </summary>
		void  renumberNodeIdsByStartId(System.UInt64 startId, out SCA.PersistenceFW.CAEData.IIdRenumberQuery spIdRenumberQuery);
		void  renumberNodeIdsByOffset(System.Int64 offset, out SCA.PersistenceFW.CAEData.IIdRenumberQuery spIdRenumberQuery);
		/// <summary>
		/// For element renumbering clearElementAssociations defaults to false, unlike the move
		/// methods on IEOMMeshBody where it defaults to true.
		/// </summary>
		void  renumberElementIdsByStartId(System.UInt64 startId, out SCA.PersistenceFW.CAEData.IIdRenumberQuery spIdRenumberQuery, [Optional, DefaultParameterValue(false)] 
		bool clearElementAssociations);
		void  renumberElementIdsByOffset(System.Int64 offset, out SCA.PersistenceFW.CAEData.IIdRenumberQuery spIdRenumberQuery, [Optional, DefaultParameterValue(false)] 
		bool clearElementAssociations);
		/// <summary>
		/// The V2 renumber calls take an id sequence and return nothing, instead of returning a
		/// renumber query.
		/// </summary>
		void  renumberNodeIdsByStartIdV2(System.UInt64 startId, SCAUInt64Sequence ids);
		void  renumberNodeIdsByOffsetV2(System.Int64 offset, SCAUInt64Sequence ids);
		void  renumberElementIdsByStartIdV2(System.UInt64 startId, SCAUInt64Sequence ids);
		void  renumberElementIdsByOffsetV2(System.Int64 offset, SCAUInt64Sequence ids);
		System.UInt64  getNumberOfAllNodeIds();
		System.UInt64  getNumberOfAllElementIds();
		/// <summary>
		/// idAsIndex says whether the values in nodeIds are read as ids or as indices; every
		/// per-node coordinate system method takes it.
		/// </summary>
		void  setReferenceCoordSystemForNodes(IEOMCoordSystem spCoordSystem, SCAUInt64Sequence  nodeIds, bool idAsIndex);
		/// <summary>
		/// Takes one coordinate system per node, matched by position with nodeIds, where
		/// setReferenceCoordSystemForNodes applies one system to all of them.
		/// </summary>
		void  setReferenceCoordSystemsForNodes(IEOMCoordSystemSequence  spCoordSystems, SCAUInt64Sequence  nodeIds, bool idAsIndex);
		IEOMCoordSystemSequence  getReferenceCoordSystemsForNodes(SCAUInt64Sequence  nodeIds, bool idAsIndex);
		void  setReferenceCoordSystemForNode(IEOMCoordSystem spCoordSystem, System.UInt64 nodeId, bool idAsIndex);
		IEOMCoordSystem  getReferenceCoordSystemForNode(System.UInt64 nodeId, bool idAsIndex);
		void  setDisplacementCoordSystemForNodes(IEOMCoordSystem spCoordSystem, SCAUInt64Sequence  nodeIds, bool idAsIndex);
		void  setDisplacementCoordSystemsForNodes(IEOMCoordSystemSequence  spCoordSystems, SCAUInt64Sequence  nodeIds, bool idAsIndex);
		IEOMCoordSystemSequence  getDisplacementCoordSystemsForNodes(SCAUInt64Sequence  nodeIds, bool idAsIndex);
		void  setDisplacementCoordSystemForNode(IEOMCoordSystem spCoordSystem, System.UInt64 nodeId, bool idAsIndex);
		IEOMCoordSystem  getDisplacementCoordSystemForNode(System.UInt64 nodeId, bool idAsIndex);
		/// <summary>
		/// Reports whether any node reference coordinate systems are present, without fetching
		/// them.
		/// </summary>
		bool  hasNodeReferenceCoordinateSystems();
		bool  hasNodeDisplacementCoordinateSystems();
		SCAUInt64Sequence  getAllSharedNodeIDs(bool idAsIndex);
	}
	
	
	
	public interface IEOMMeshPartManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMMeshPart  create(System.String name, SCAIService parent);
		IEOMMeshPart  wrap(SCAIService self);
		new IEOMMeshPart open(System.String name, SCAIService parent);
		/// <summary>
		/// Wraps a persistence-layer IPersistentObject, where the IEOMMatOrientation manager's
		/// quickwrap takes an IDynamicPersistentObject.
		/// </summary>
		IEOMMeshPart  quickwrap(SCA.PersistenceFW.CAEData.IPersistentObject self);
	}
}
