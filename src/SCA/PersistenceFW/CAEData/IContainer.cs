/*
 * Declares the base container that owns blobs, dynamic persistent objects, generic containers,
 * test objects, virtual connectors and container properties. It also holds material, section and
 * behavior property assignments. Each assignment kind has a plain setter and getter, a setter and
 * getter keyed by an int dimension, and a plural getter. Naming helpers check whether a name is
 * available and compute next names or counts, keyed by type id or type name. Calls return
 * SCAResult with results in out parameters, and removals take their target by ref.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IContainer : IPersistentObject
	{
        /***
         *  Methods
         ***/
        SCAResult createBlob(CAEData.BlobSpecification blobSpec, out CAEData.IBlob spBlob);
		SCAResult getBlob(string blobName,  out CAEData.IBlob spBlob);
		SCAResult getBlobs(out CAEData.IBlobSequence spBlobs);
		SCAResult removeBlob(ref CAEData.IBlob spBlob);
		/// <summary>
		/// dpoSpec is passed by ref, so it must be assigned before the call and may be changed by
		/// the callee.
		/// </summary>
		SCAResult createDynamicPersistentObject(ref CAEData.DPOSpecification dpoSpec, out CAEData.IDynamicPersistentObject spDPO);
		SCAResult removeDynamicPersistentObject(ref CAEData.IDynamicPersistentObject spDPO);
		SCAResult getDynamicPersistentObject(CAEData.DPOFilter dpoFilt, out CAEData.IDynamicPersistentObject spDPO);
		SCAResult getDynamicPersistentObjects(CAEData.DPOFilter dpoFilt, out CAEData.IDPOSequence spDO);
		/// <summary>
		/// Searches by a class name and a predicate string; the ByQualifier form takes the same
		/// pair prepackaged by createLookupQualifier.
		/// </summary>
		SCAResult findDynamicPersistentObjects( string className, string predicate, out CAEData.IDPOSequence spDPOs);
		SCAResult findDynamicPersistentObjectsByQualifier(CAEData.ILookupQualifier spQualifier, out CAEData.IDPOSequence spDPOs);
		SCAResult createGenericContainer(string name, out CAEData.IGenericContainer spGenCont, bool mapName = true);
		SCAResult getGenericContainers(out CAEData.IGenericContainerSequence genConts);
		SCAResult getGenericContainer(string name, out CAEData.IGenericContainer spGenCont);
		SCAResult removeGenericContainer(ref CAEData.IGenericContainer spGenCont);
		/// <summary>
		/// findDescendent below takes the same type id and name pair as this call.
		/// </summary>
		SCAResult findChild(uint type, string name, out CAEData.IPersistentObject child);
		SCAResult setMaterial(CAEData.IMaterial spMat);
		SCAResult getMaterial(out CAEData.IMaterial spMat);
		SCAResult setMaterialByDimension(int dim, CAEData.IMaterial spMat);
		SCAResult getMaterialByDimension(int dim, out CAEData.IMaterial spMat);
		SCAResult getMaterials(out CAEData.IMaterialSequence mats);
		SCAResult setSectionProperty(CAEData.ISectionProperty spProp);
		SCAResult getSectionProperty(out CAEData.ISectionProperty spProp);
		SCAResult setSectionPropertyByDimension(int dim, CAEData.ISectionProperty spProp);
		SCAResult getSectionPropertyByDimension(int dim, out CAEData.ISectionProperty spProp);
		SCAResult getSectionProperties(out CAEData.ISectionPropertySequence props);
		SCAResult setBehaviorProperty(CAEData.IBehaviorProperty spProp);
		SCAResult getBehaviorProperty(out CAEData.IBehaviorProperty spProp);
		SCAResult setBehaviorPropertyByDimension(int dim, CAEData.IBehaviorProperty spProp);
		SCAResult getBehaviorPropertyByDimension(int dim, out CAEData.IBehaviorProperty spProp);
		SCAResult getBehaviorProperties(out CAEData.IBehaviorPropertySequence props);
		SCAResult setDescription(string desc);
		SCAResult getDescription(out string desc);
		SCAResult createTestObject(string name, out CAEData.ITestObject spTestObject);
		SCAResult removeTestObject(ref CAEData.ITestObject spTestObject);
		SCAResult createTestObjectCpp(string name, out CAEData.ITestObjectCpp spTestObject);
		SCAResult isNameAvailable(string name, uint type, out bool is_avail);
		SCAResult createVirtualConnector(string name, out CAEData.IVirtualConnector spVirtConn);
		SCAResult createLookupQualifier(string className, string predicate, out CAEData.ILookupQualifier spQualifier);
		/// <summary>
		/// Both the AsChild and AsBaseChild variants take the same by-ref specification as
		/// createDynamicPersistentObject.
		/// </summary>
		SCAResult createDynamicPersistentObjectAsChild(ref CAEData.DPOSpecification dpoSpec, out CAEData.IDynamicPersistentObject spDPO);
		SCAResult createDynamicPersistentObjectAsBaseChild(ref CAEData.DPOSpecification dpoSpec, out CAEData.IDynamicPersistentObject spDPO);
		/// <summary>
		/// Next-name helpers return either a count or a full name, each keyed by type name or by
		/// type id.
		/// </summary>
		SCAResult getNextNameCountByTypeName(string typeName, string name, out uint count);
		SCAResult getNextNameCountByTypeId(uint typeId, string name, out uint count);
		SCAResult getNextNameByTypeName(string typeName, string name, out string nextName);
		SCAResult getNextNameByTypeId(uint typeId, string name, out string nextName);
		SCAResult findDescendent(uint type, string name, out CAEData.IPersistentObject child);
		/// <summary>
		/// Moves a batch of children under spNewParent; returnNonContainmentError defaults to true
		/// when omitted.
		/// </summary>
		SCAResult bulkMoveToContainer(CAEData.IContainer spNewParent,CAEData.IPersistentObjectSequence childrenToBeMoved, bool returnNonContainmentError = true);
		SCAResult createContainerProperties(string name,out CAEData.IContainerProperties spContainerProperties); 
		SCAResult getAllContainerProperties(out CAEData.IContainerPropertiesSequence spContainerPropertiesSequence);
		SCAResult addContainerProperties(CAEData.IContainerProperties spContainerProperties);
		SCAResult addContainerPropertiesSequence(CAEData.IContainerPropertiesSequence spContainerPropertiesSequence);
		SCAResult removeContainerProperties(ref CAEData.IContainerProperties spContainerProperties);
		/// <summary>
		/// Takes the whole sequence by ref, matching the single-item removeContainerProperties
		/// call.
		/// </summary>
		SCAResult removeContainerPropertiesSequence(ref CAEData.IContainerPropertiesSequence spContainerPropertiesSequence);
		SCAResult removeAllContainerProperties();
	} // IContainer
}
