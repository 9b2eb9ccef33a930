using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFacePairsCollection interface for Dynamic Object

public interface IEOMFacePairsCollection : IEOMDynamicObject
{
	// Methods...
		
	UInt32 getCount();
	
	/// <summary>
	/// Each index-based getter expects index to lie in 0 to getCount() minus 1.
	/// </summary>
	string getMidFace(UInt32 index);
	SCAStringSequence getTopFaceIds(UInt32 index);
	SCAStringSequence getBottomFaceIds(UInt32 index);
	IEOMGeomBodySequence getFacePairBodies(UInt32 index);
	/// <summary>
	/// Returns all four parts of one pair in a single call, rather than one call per part.
	/// </summary>
	void getFacePairData(UInt32 index,
			out string midFaceId,
			out SCAStringSequence topFaceIds,
			out SCAStringSequence bottomFaceIds,
			out IEOMGeomBodySequence spFacePairBodies);
	/// <summary>
	/// Returns a UInt32, which is taken to be the position of the new pair.
	/// </summary>
	UInt32 addFacePair(string midFaceId,
				SCAStringSequence topFaceIds,
				SCAStringSequence bottomFaceIds,
				IEOMGeomBodySequence spFacePairBodies);
	/// <summary>
	/// Places the pair at index, so pairs already at that index and beyond move up one.
	/// </summary>
	void insertFacePair(UInt32 index,
				string midFaceId,
				SCAStringSequence topFaceIds,
				SCAStringSequence bottomFaceIds,
				IEOMGeomBodySequence spFacePairBodies);
	void removeAllFacePairs();

	/// <summary>
	/// Removes a range given by startIndex and endIndex; whether endIndex itself is removed is not
	/// stated here.
	/// </summary>
	void removeFacePairs(UInt32 startIndex, UInt32 endIndex);
	
	void replaceFacePair(UInt32 index,
				string midFaceId,
				SCAStringSequence topFaceIds,
				SCAStringSequence bottomFaceIds,
				IEOMGeomBodySequence spFacePairBodies);
	
	/// <summary>
	/// Returns a signed int, not UInt32, so that a negative value can report no match.
	/// </summary>
	int getFacePairIndexByMidFace(string midFaceId);
	/// <summary>
	/// A face can sit in more than one pair, which is why a list of indices comes back.
	/// </summary>
	SCAUInt32Sequence getFacePairIndicesByFace(string faceId);
	SCAUInt32Sequence getFacePairIndicesByBody(IEOMGeomBody spGeomBody);
	
	bool checksetFacePairData();

    //workaround
    //=========================================
	//multiple facepairs entities can be set during undo/redo by fmSmartUI in 1 transaction
    //IEOMFacePairsCollection.AddFacePair() API can cause issue when undoing/redoing in 1 transaction.
    //The reason is that when we add face pair, we can trigger prep to extract new dd_ssets for the diff bodies.
    //but later when undoing this substransaction, the ss will be deleted. However in fmSmartUI, since we still will create other facepair data in the same transaction,
    //and when we get the created facepairs data by GetAllFacePairs API, Prep will try to locate dd_sset, however, they are deleted during the undo operation.
    //to workaround. we added this AddFacePairs API to add new face pairs in bulk. in this way, we store all the face pairs all at once, and will only trigger ss_extraction only at end.
    UInt32 addFacePairs(FacePairs facePairList);
	/// <summary>
	/// Returns the same bulk FacePairs form that addFacePairs accepts.
	/// </summary>
	FacePairs getAllFacePairs();
};

//========================================================================
// Interface  :   TALTAVEXFacePairsCollectionInterface interface for Cae Object


public interface IEOMFacePairsCollectionManager : IEOMObjectManager
{
    /// <summary>
    /// Returns the face-pair collection type, hiding the base manager's create.
    /// </summary>
    new IEOMFacePairsCollection create(string name, SCAIService parent);
    IEOMFacePairsCollection wrap(SCAIService self);
    IEOMFacePairsCollection open(string name, SCAIService parent);
	IEOMFacePairsCollection quickwrap(SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
}

}
