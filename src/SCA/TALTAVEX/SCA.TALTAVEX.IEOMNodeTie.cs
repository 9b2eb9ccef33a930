namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for specifying details of a NodeTie. A NodeTie is used to connect two interacting bodies. It consists of a group of finite element nodes attached to a region. There can be more than one NodeTie on an interface that connects the two interacting bodies. A NodeTie also has a reference location that serves as a location where the overall load resultant on the NodeTie may be reported.</summary>
	public interface IEOMNodeTie :  IEOMExtendedCoreObject , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		void  setDescription (string value);
		string  getDescription();
		bool  checksetDescription();
		void  clearsetDescription();
		/// <summary>
		/// Type, distribution mode and DOF definition are set and read as one group.
		/// </summary>
		void  setNodeTieType (SCA.TALTAVEX.TieType type, SCA.TALTAVEX.TieDistributionMode distribution, SCA.TALTAVEX.TieDOFDefinition dofDefinition);
		void  getNodeTieType (out TieType type, out TieDistributionMode distribution, out TieDOFDefinition dofDefinition);
		bool  checksetNodeTieType();
		void  clearsetNodeTieType();
		void  setAlpha (SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue  getAlpha();
		bool  checksetAlpha();
		void  clearsetAlpha();
		/// <summary>
		/// The region and instance together fix the reference location where the resultant is
		/// reported.
		/// </summary>
		void  setReferenceRegion (IEOMRegion spRegion, IEOMInstance spInstance);
		void  getReferenceRegion (out IEOMRegion spRegion, out IEOMInstance spInstance);
		bool  checksetReferenceRegion();
		void  clearsetReferenceRegion();
		void  setAttachmentRegions (IEOMRegionSequence regions, IEOMInstanceSequence instances);
		/// <summary>
		/// When filterBad is true, entries judged bad are left out of the returned sequences.
		/// </summary>
		void  getAttachmentRegions (out IEOMRegionSequence regions, out IEOMInstanceSequence instances, bool filterBad = false);
		void  addAttachmentRegion (IEOMRegion spRegion, IEOMInstance spInstance);
		bool  checksetAttachmentRegions();
		void  clearsetAttachmentRegions();
		void  setDependentDOF (ulong value);
		ulong  getDependentDOF();
		bool  checksetDependentDOF();
		void  clearsetDependentDOF();
		void  setAttachmentDOFAndWeights (SCA.TALTAVEX.TieDOFWeightDefinitionSequence value);
		/// <summary>
		/// updateAttachmentDOFAndWeights changes entries already stored, while
		/// setAttachmentDOFAndWeights replaces the whole sequence.
		/// </summary>
		void  updateAttachmentDOFAndWeights (SCA.TALTAVEX.TieDOFWeightDefinitionSequence value);
		SCA.TALTAVEX.TieDOFWeightDefinitionSequence  getAttachmentDOFAndWeights();
		/// <summary>
		/// An entry is keyed by the node ID together with the instance index, since one node ID can
		/// appear in more than one instance.
		/// </summary>
		SCA.TALTAVEX.TieDOFWeightDefinition  getAttachmentDOFAndWeight (long nodeId, long instanceIndex);
		void  removeAttachmentDOFAndWeight (long nodeId, long instanceIndex);
		bool  checksetAttachmentDOFAndWeights();
		void  clearsetAttachmentDOFAndWeights();
		long  getReferenceNodeId();
		SCA.TALTAVEX.TieDOFWeightDefinitionSequence  getAttachmentNodeIDs(bool filterBad = false);
		/// <summary>
		/// Moves this tie under another discrete tie.
		/// </summary>
		void  moveTo (IEOMDiscreteTie spNewDiscreteTie);
		bool  isReferencePointStructuralNode();
		void  setTessellationIndex (ulong value);
		ulong  getTessellationIndex();
		bool  checksetTessellationIndex();
		void  clearsetTessellationIndex();
		bool  isInPart();
		void  setId (ulong value);
		ulong  getId();
		void  updateId (ulong value);
		SCA.PersistenceFW.CAEData.IMeshPart  findMeshPartForIds();
		/// <summary>
		/// Stores the id together with the mesh part it is resolved against; findMeshPartForIds
		/// looks up that mesh part.
		/// </summary>
		void  setIdWithMeshPart (ulong value, SCA.PersistenceFW.CAEData.IMeshPart spMeshPart);
	}

	/// <summary>An interface to manage a group of NodeTies. Specifically, includes interfaces for creating, wrapping, and opening NodeTie objects.</summary>
	public interface IEOMNodeTieManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMNodeTie  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMNodeTie  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMNodeTie  open (string name, SCAIService parent);
	}
}
