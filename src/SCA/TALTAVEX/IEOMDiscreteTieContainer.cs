/*
 * Declares the contract for a container of node ties. Each tie is addressed by a UInt32 index, and
 * the regions and instances the ties point to are indexed separately. A caller turns a region or
 * instance object into an index with getRegionIndex or getInstanceIndex, passes that index to
 * calls such as setAttachmentRegions, and turns it back into an object with getRegionInterface or
 * getInstanceInterface. Besides its index, each tie carries a UInt64 id, and the id calls locate
 * the tie by its index. Only signatures are declared here, so all behavior comes from the
 * implementing class.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDiscreteTieContainer
	/// </summary>
	public interface IEOMDiscreteTieContainer : SCA.TALTAVEX.IEOMInteractionRep
	{
		// Dependency object interface
		SCA.TALTAVEX.TieType getSummaryType() ; 
		/// <summary>
		/// The summary getters take no tie index, so each reports a single value for the container
		/// as a whole.
		/// </summary>
		SCA.TALTAVEX.TieDistributionMode getSummaryDistributionMode() ; 
		UInt64 getSummaryDOF() ; 
		UInt64 getNodeTieCount() ; 
		bool isInPart() ; 
		void clear() ; 
		void compact() ; 
		/// <summary>
		/// Ids are UInt64 and tie indices are UInt32, so they are separate keys and one cannot
		/// stand in for the other.
		/// </summary>
		bool checkIdAvailable( UInt64 id ) ; 
		/// <summary>
		/// The reserve flag is passed through with the request, so a caller chooses on each call
		/// between only asking for an id and also claiming it.
		/// </summary>
		UInt64 getNextAvailableId( bool reserve ) ; 
		SCA.PersistenceFW.CAEData.IMeshPart findMeshPartForIds() ; 
		SCAUInt32Sequence getRegionIndices() ; 
		SCA.TALTAVEX.IEOMRegion getRegionInterface( UInt32 regionIndex ) ; 
		/// <summary>
		/// None of the four parameters has a default, so subType and auxGeomSeq must be supplied
		/// even when create is false.
		/// </summary>
		UInt32 getRegionIndex( SCA.TALTAVEX.IEOMObject spObject, bool create, SCA.TALTAVEX.NodeTieMeshRegionSubType subType, SCA.TALTAVEX.IEOMGeometrySequence auxGeomSeq ) ; 
		SCAUInt32Sequence getInstanceIndices() ; 
		SCA.TALTAVEX.IEOMInstance getInstanceInterface( UInt32 instanceIndex ) ; 
		/// <summary>
		/// Unlike getRegionIndex, this takes only the add flag, with no subtype or geometry
		/// arguments.
		/// </summary>
		UInt32 getInstanceIndex( SCA.TALTAVEX.IEOMInstance spInstance, bool add ) ; 
		SCAUInt32Sequence getNodeTieIndices() ; 
		/// <summary>
		/// The definition is passed by ref, so the caller's variable must be assigned before the
		/// call and may hold changed contents afterwards. The returned UInt32 is the index that the
		/// per-tie calls below take.
		/// </summary>
		UInt32 addNodeTie( ref SCA.TALTAVEX.NodeTieDefinition nodeTie ) ; 
		/// <summary>
		/// resolveConflicts is a C# optional parameter. Its false default is compiled into each
		/// caller, so changing it here only reaches callers once they are rebuilt.
		/// </summary>
		SCAUInt32Sequence addNodeTies( ref SCA.TALTAVEX.NodeTieDefinitionSequence nodeTies, bool resolveConflicts = false ) ; 
		SCA.TALTAVEX.NodeTieDefinition getNodeTie( UInt32 nodeTieIndex ) ; 
		SCA.TALTAVEX.NodeTieDefinitionSequence getNodeTies( bool filterBad = false ) ; 
		void updateNodeTie( ref SCA.TALTAVEX.NodeTieDefinition data ) ; 
		void updateNodeTies( ref SCA.TALTAVEX.NodeTieDefinitionSequence nodeTies ) ; 
		void deleteNodeTie( UInt32 nodeTieIndex ) ; 
		void deleteNodeTies( SCAUInt32Sequence nodeTieIndices ) ; 
		UInt32 moveTo( UInt32 nodeTieIndex, SCA.TALTAVEX.IEOMDiscreteTieContainer spNewDiscreteTieContainer ) ; 
		void setNodeTieName( UInt32 nodeTieIndex, string value ) ; 
		string getNodeTieName( UInt32 nodeTieIndex ) ; 
		void setNodeTieDescription( UInt32 nodeTieIndex, string value ) ; 
		string getNodeTieDescription( UInt32 nodeTieIndex ) ; 
		/// <summary>
		/// setIdWithMeshPart has the same index and value as setId plus an explicit mesh part,
		/// while findMeshPartForIds takes no arguments and returns one.
		/// </summary>
		void setId( UInt32 nodeTieIndex, UInt64 value ) ; 
		void setIdWithMeshPart( UInt32 nodeTieIndex, UInt64 value, SCA.PersistenceFW.CAEData.IMeshPart spMeshPart ) ; 
		UInt64 getId( UInt32 nodeTieIndex ) ; 
		void updateId( UInt32 nodeTieIndex, UInt64 value ) ; 
		void setStatus( UInt32 nodeTieIndex, SCA.TALTAVEX.NodeTieStatus status ) ; 
		SCA.TALTAVEX.NodeTieStatus getStatus( UInt32 nodeTieIndex ) ; 
		void setBrokenStatus( UInt32 nodeTieIndex ) ; 
		void setNodeTieType( UInt32 nodeTieIndex, SCA.TALTAVEX.TieType type, SCA.TALTAVEX.TieDistributionMode distribution, SCA.TALTAVEX.TieDOFDefinition dofDefinition ) ; 
		/// <summary>
		/// The three results come back through out parameters, which the implementation must assign
		/// before it returns normally. setNodeTieType writes the same three together.
		/// </summary>
		void getNodeTieType( UInt32 nodeTieIndex, out SCA.TALTAVEX.TieType type, out SCA.TALTAVEX.TieDistributionMode distribution, out SCA.TALTAVEX.TieDOFDefinition dofDefinition ) ; 
		void setAlpha( UInt32 nodeTieIndex, SCA.Util.Units.FloatValue value ) ; 
		SCA.Util.Units.FloatValue getAlpha( UInt32 nodeTieIndex ) ; 
		void setReferenceRegion( UInt32 nodeTieIndex, SCA.TALTAVEX.IEOMRegion spRegion, UInt32 refInstanceIndex ) ; 
		void getReferenceRegion( UInt32 nodeTieIndex, out SCA.TALTAVEX.IEOMRegion spRegion, out UInt32 refInstanceIndex ) ; 
		/// <summary>
		/// The reference node id is a signed Int64, unlike the unsigned UInt64 tie ids.
		/// </summary>
		Int64 getReferenceNodeId( UInt32 nodeTieIndex ) ; 
		bool isReferencePointStructuralNode( UInt32 nodeTieIndex ) ; 
		/// <summary>
		/// The same three sequences, in the same order, come back from getAttachmentRegions, and
		/// addAttachmentRegion takes one scalar of each.
		/// </summary>
		void setAttachmentRegions( UInt32 nodeTieIndex, SCAUInt32Sequence regionIndices, SCAUInt32Sequence groupIds, SCAUInt32Sequence instanceIndices ) ; 
		void getAttachmentRegions( UInt32 nodeTieIndex, out SCAUInt32Sequence regionIndices, out SCAUInt32Sequence groupIds, out SCAUInt32Sequence instanceIndices, bool filterBad = false ) ; 
		void addAttachmentRegion( UInt32 nodeTieIndex, UInt32 regionIndex, UInt32 groupId, UInt32 attachInstanceIndex ) ; 
		SCA.TALTAVEX.TieDOFWeightDefinitionSequence getAttachmentNodeIDs( UInt32 nodeTieIndex, bool filterBad = false ) ; 
		/// <summary>
		/// This takes the whole definition by ref instead of an index, so results can be written
		/// back into the caller's variable.
		/// </summary>
		void getAttachmentNodeIDsInDef( ref SCA.TALTAVEX.NodeTieDefinition data, bool filterBad = false ) ; 
		void setDependentDOF( UInt32 nodeTieIndex, UInt64 value ) ; 
		UInt64 getDependentDOF( UInt32 nodeTieIndex ) ; 
		void setAttachmentDOFAndWeights( UInt32 nodeTieIndex, SCA.TALTAVEX.TieDOFWeightDefinitionSequence value ) ; 
		void updateAttachmentDOFAndWeights( UInt32 nodeTieIndex, SCA.TALTAVEX.TieDOFWeightDefinitionSequence value ) ; 
		SCA.TALTAVEX.TieDOFWeightDefinitionSequence getAttachmentDOFAndWeights( UInt32 nodeTieIndex ) ; 
		/// <summary>
		/// The entry is keyed by node id and instance index, both passed as Int64, so a UInt32
		/// instance index widens without loss. removeAttachmentDOFAndWeight uses the same key.
		/// </summary>
		SCA.TALTAVEX.TieDOFWeightDefinition getAttachmentDOFAndWeight( UInt32 nodeTieIndex, Int64 nodeId, Int64 instanceIndex ) ; 
		void removeAttachmentDOFAndWeight( UInt32 nodeTieIndex, Int64 nodeId, Int64 instanceIndex ) ; 
		void setTessellationIndex( UInt32 nodeTieIndex, UInt64 value ) ; 
		UInt64 getTessellationIndex( UInt32 nodeTieIndex ) ; 
		SCAUInt32Sequence getNodeTieIndicesUsingBody( SCA.TALTAVEX.IEOMObject spBody ) ; 
		/// <summary>
		/// regIdxToFix is a second result returned through an out parameter beside the returned
		/// sequence, and returnChanged defaults to false.
		/// </summary>
		SCAUInt32Sequence updateForRegionChanges( SCA.TALTAVEX.IEOMRegion spRegion, out SCAUInt32Sequence regIdxToFix, bool returnChanged = false ) ; 
		SCAUInt32Sequence updateForInstanceOrphan( bool returnChanged = false ) ; 
		SCAUInt32Sequence updateForReparent( SCA.TALTAVEX.IEOMObject spObject, SCA.TALTAVEX.IEOMInstance spOldInstance, SCA.TALTAVEX.IEOMInstance spNewInstance, SCAInt64Sequence oldIds, SCAInt64Sequence newIds ) ; 
		void setRevisionNumber( UInt32 nodeTieIndex, UInt64 revNumber ) ; 
		UInt64 getRevisionNumber( UInt32 nodeTieIndex ) ; 
		/// <summary>
		/// The results come back as two arrays through out parameters, not as a sequence type.
		/// </summary>
		void getRevisionNumbers( out UInt32[] nodeTieIndices, out UInt64[] revNumbers ) ; 
		/// <summary>
		/// viewIndex is a byte defaulting to 0, so it ranges from 0 to 255. The visibility and
		/// set-flag calls all share it.
		/// </summary>
		void setNodeTieDisplayVisibility( UInt32 nodeTieIndex, bool visibility, byte viewIndex = 0 ) ; 
		bool getNodeTieDisplayVisibility( UInt32 nodeTieIndex, byte viewIndex = 0 ) ; 
		void setNodeTieVisibilitySetFlag( UInt32 nodeTieIndex, bool setFlag, byte viewIndex = 0 ) ; 
		bool getNodeTieVisibilitySetFlag( UInt32 nodeTieIndex, byte viewIndex = 0 ) ; 
		bool isIndexValid( UInt32 nodeTieIndex ) ; 
		/// <summary>
		/// This is the batch form of moveTo: it takes a sequence of tie indices and returns a
		/// sequence.
		/// </summary>
		SCAUInt32Sequence bulkMoveTo( SCAUInt32Sequence nodeTieIndex, SCA.TALTAVEX.IEOMDiscreteTieContainer spNewDiscreteTieContainer ) ; 
		SCAUInt32Sequence getNodeTieIndicesUsingRegions( SCA.TALTAVEX.IEOMRegionSequence seqRegions ) ; 
		SCAUInt32Sequence getNodeTieIndicesUsingGroupedRegion( SCA.TALTAVEX.IEOMRegion spRegion, Int64 id ) ; 
		/// <summary>
		/// This caching call and the clearing call that follows take no arguments and act on the
		/// whole container.
		/// </summary>
		void cacheDataForGrouped0DAttachmentRegion() ; 
		void clearCachedDataForGrouped0DAttachmentRegion() ; 
		bool gotAlpha() ; 
    }
}
