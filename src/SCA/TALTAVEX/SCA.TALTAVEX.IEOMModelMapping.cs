namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for transferring results on an imported model to a model consisting of CAD geometry. The ModelMapping interface contains information that describes the top-level Assembly of the Import hierarchy, the top-level Assembly of the CAD hierarchy, and an array of DressupMappings that contain CAD Parts and Imported Parts that form a correlation between geometry in each hierarchy. Whether the primary Assembly controls visibility is defined by the property PrimaryAssemblyControlsVisibility.</summary>
	public interface IEOMModelMapping :  IEOMExtendedCoreObject , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		void  setDescription (string value);
		string  getDescription();
		bool  checksetDescription();
		void  clearsetDescription();
		/// <summary>
		/// Each top-level assembly is an instance at the root of its own hierarchy, imported or
		/// CAD.
		/// </summary>
		void  setTopLevelImportedAssembly (IEOMInstance instance);
		SCA.TALTAVEX.IEOMInstance  getTopLevelImportedAssembly();
		void  clearsetTopLevelImportedAssembly();
		bool  checksetTopLevelImportedAssembly();
		void  setTopLevelCADAssembly (IEOMInstance instance);
		SCA.TALTAVEX.IEOMInstance  getTopLevelCADAssembly();
		void  clearsetTopLevelCADAssembly();
		bool  checksetTopLevelCADAssembly();
		/// <summary>
		/// Replaces the whole set of mappings, while addDressupMapping and removeDressupMapping
		/// change one entry at a time.
		/// </summary>
		void  setDressupMappings (IEOMDressupMappingSequence dressupMappings);
		SCA.TALTAVEX.IEOMDressupMappingSequence  getDressupMappings();
		void  clearsetDressupMappings();
		bool  checksetDressupMappings();
		void  addDressupMapping (IEOMDressupMapping spDressupMapping);
		void  removeDressupMapping (IEOMDressupMapping spDressupMapping);
		/// <summary>
		/// Searches the mappings by imported instance and returns the match through the out
		/// parameter.
		/// </summary>
		void  findDressupMappingForImportedInstance (IEOMInstance importedInstance, out IEOMDressupMapping spDressupMapping);
		/// <summary>
		/// Searches the mappings by CAD instance and returns the match through the out parameter.
		/// </summary>
		void  findDressupMappingForCADInstance (IEOMInstance cadInstance, out IEOMDressupMapping spDressupMapping);
		/// <summary>
		/// Controls whether the primary assembly decides visibility for the mapped hierarchies.
		/// </summary>
		void  setPrimaryAssemblyControlsVisibility (bool visibilityControlActive);
		bool  getPrimaryAssemblyControlsVisibility();
		bool  checksetPrimaryAssemblyControlsVisibility();
		void  clearsetPrimaryAssemblyControlsVisibility();
	}

	/// <summary>An interface to manage groups of ModelMapped objects.</summary>
	public interface IEOMModelMappingManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModelMapping  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelMapping  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelMapping  open (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelMapping  quickwrap (SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
	}
}
