/*
 * Declares the operations every stored object offers: identity (id, name, GUID), tags, child
 * navigation, removal, locking, backlinks, appendages, revisions, trash-bin state and per-view
 * display attributes. It also inherits IObject, the repair interface and SCAIService, so an
 * implementer must meet those contracts as well. compareGUIDs, trackChanges, isTrackingChanges and
 * isInTrashBin return plain values; every other member returns JALVOLIAResult. The interface
 * itself enforces no order of calls between these members.
 */
namespace SCA.PersistenceFW.CAEData
{
    /// <summary>
    /// Contract for every object kept in the store. Each call reports success or failure through
    /// JALVOLIAResult, and results come back through out parameters.
    /// </summary>
    public interface IPersistentObject : IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult getId(out uint id);

        /// <summary>
        /// The id is passed by ref, not by value, so the caller must pass an assigned variable, and
        /// an implementation may write a different value back into it.
        /// </summary>
        JALVOLIAResult setId(ref uint id);

        JALVOLIAResult getName(out string name);

        JALVOLIAResult setName(string name, bool checkExists);

        JALVOLIAResult setTag(string name, JALVOLIAAny value, bool breakAway);

        JALVOLIAResult getTag(string name, out JALVOLIAAny value);

        JALVOLIAResult removeTag(string name);

        /// <summary>
        /// Names and values come back as two separate sequences rather than one sequence of pairs.
        /// </summary>
        JALVOLIAResult getTags(out SCAUStringSequence names, out JALVOLIAAnySequence values);

        JALVOLIAResult getRoot(out IPersistentObject root);

        JALVOLIAResult hasChildren(out bool hasChildren);

        JALVOLIAResult hasChildrenOfType(uint type, out bool hasChildren);

        JALVOLIAResult getChildren(out IPersistentObjectSequence children);

        /// <summary>
        /// Iterator form of getChildren: the caller gets an IObjectIterator to step through instead
        /// of a filled sequence.
        /// </summary>
        JALVOLIAResult getChildrenIter(out IObjectIterator spIter);

        JALVOLIAResult getChildrenByType(uint type, out IPersistentObjectSequence children);

        JALVOLIAResult countChildrenByType(uint type, out uint count);

        JALVOLIAResult getChildrenByTypeIter(uint type, out IObjectIterator spIter);

        JALVOLIAResult addChild(IPersistentObject spChild);

        JALVOLIAResult removeChild(IPersistentObject spChild);

        /// <summary>
        /// The visitor is passed by ref, so an implementation may replace the caller's reference.
        /// </summary>
        JALVOLIAResult accept(ref IObjectVisitor spVisitor);

        JALVOLIAResult deepRemove();

        JALVOLIAResult remove();

        JALVOLIAResult setRemoveOptions(byte options);

        JALVOLIAResult getRemoveOptions(out byte options);

        JALVOLIAResult removeContents();

        JALVOLIAResult deepRemoveContents();

        /// <summary>
        /// rwType is a LockType, which has two values: READ_LOCK (0) and WRITE_LOCK (1).
        /// </summary>
        JALVOLIAResult createScopedLock(LockType rwType, out IScopedLock spLock);

        JALVOLIAResult isContainer(out bool is_container);

        JALVOLIAResult isDPO(out bool is_dpo);

        /// <summary>
        /// The ReparentUndoData produced here is the input type of undoReParent. undoReParent
        /// outputs the same type again, so undo and redo data can be passed back and forth.
        /// </summary>
        JALVOLIAResult reParent(IContainer spNewParent, bool offsetMeshIds, out ReparentUndoData undo_data);

        JALVOLIAResult undoReParent(ReparentUndoData undo_data, out ReparentUndoData redo_data);

        JALVOLIAResult getDerivedDPO(out IDynamicPersistentObject spDPO);

        JALVOLIAResult getGUID(out GUIDDATA guid);

        JALVOLIAResult setGUID(GUIDDATA guid);

        JALVOLIAResult compareGUID(IPersistentObject spObj, out bool equal);

        JALVOLIAResult findObjectFromGUID(GUIDDATA guid, out IPersistentObject spObj);

        /// <summary>
        /// Returns a plain int instead of JALVOLIAResult, so this call has no error channel.
        /// </summary>
        int compareGUIDs(GUIDDATA guid1, GUIDDATA guid2);

        /// <summary>
        /// bit_pos is a byte, so positions 0 to 255 can be expressed.
        /// </summary>
        JALVOLIAResult setBitFlag(byte bit_pos, bool value);

        JALVOLIAResult getBitFlag(byte bit_pos, out bool value);

        /// <summary>
        /// Positions and values travel as two separate sequences: one of bytes and one of bools.
        /// </summary>
        JALVOLIAResult setBitFlags(SCAUInt8Sequence bit_pos, JALVOLIABoolSequence values);

        JALVOLIAResult getBitFlags(SCAUInt8Sequence bit_pos, out JALVOLIABoolSequence values);

        JALVOLIAResult setTALTAVEXProxy(SCAIService spTALTAVEXProxy);

        JALVOLIAResult getTALTAVEXProxy(out SCAIService spTALTAVEXProxy);

        /// <summary>
        /// Each referrer is returned alongside 64-bit metadata in a second out sequence.
        /// </summary>
        JALVOLIAResult getBacklinks(out IPersistentObjectSequence referrers, out SCAUInt64Sequence metaDatas);

        JALVOLIAResult addBacklink(IPersistentObject spReferrer, ulong metaData);

        JALVOLIAResult addBacklinks(IPersistentObjectSequence referrers, SCAUInt64Sequence metaDatas);

        JALVOLIAResult addBacklinksToMe(IPersistentObjectSequence referees, SCAUInt64Sequence metaDatas);

        JALVOLIAResult removeBacklink(IPersistentObject spReferrer);

        JALVOLIAResult removeBacklinks(IPersistentObjectSequence referrers);

        JALVOLIAResult removeBacklinksToMe(IPersistentObjectSequence referees);

        JALVOLIAResult setParentRef(IContainer spParent);

        /// <summary>
        /// Callers that omit recordUndoFunction get true, because C# compiles the default value
        /// into each call site.
        /// </summary>
        JALVOLIAResult registerAppendage(IObjectAppendage spAppendage, bool recordUndoFunction = true);

        JALVOLIAResult hasAppendageOfType(uint typeId, out bool hasAppendage);

        JALVOLIAResult getRegisteredAppendageTypes(out SCAUInt32Sequence registeredTypeIds);

        JALVOLIAResult getAppendageByType(uint typeId, out IObjectAppendage spAppendage);

        JALVOLIAResult getAppendages(out IObjectAppendageSequence appendages);

        JALVOLIAResult notifyUpdated();

        JALVOLIAResult setNameWithCount(ref string name);

        JALVOLIAResult getTimestamp(out long timestamp);

        JALVOLIAResult isWorkingSetObject(out bool workingSetObject);

        /// <summary>
        /// spParent is passed by ref, so the implementation may change the caller's container
        /// reference.
        /// </summary>
        JALVOLIAResult clone(ref IContainer spParent, out IPersistentObject spClone);

        /// <summary>
        /// Returns void, so, unlike most members, it has no JALVOLIAResult to report failure.
        /// </summary>
        void trackChanges();

        bool isTrackingChanges();

        JALVOLIAResult setBacklinkMetaData(IPersistentObject spReferrer, ulong metaData);

        JALVOLIAResult setRevision(int value);

        JALVOLIAResult getRevision(out int value);

        JALVOLIAResult incrementRevision();

        JALVOLIAResult notifySoftDelete();

        JALVOLIAResult recordCreation();

        JALVOLIAResult moveToContainer(IContainer spNewParent);

        JALVOLIAResult recordDependencyAddition(IPersistentObjectSequence dependencies);

        JALVOLIAResult recordDependencyRemoval(IPersistentObjectSequence dependencies);

        JALVOLIAResult getWorkingSetObject(out IPersistentObject spWsObject);

        JALVOLIAResult isCurrent(out bool isCurrent);

        JALVOLIAResult removeInvalidReferences(string attributeName);

        JALVOLIAResult removeBacklinkWithMetaData(IPersistentObject spReferrer, ulong metaData);

        JALVOLIAResult removeBacklinksWithMetaData(IPersistentObjectSequence referrers, SCAUInt64Sequence metaDatas);

        JALVOLIAResult removeBacklinksToMeWithMetaData(IPersistentObjectSequence referees, SCAUInt64Sequence metaDatas);

        /// <summary>
        /// Takes both the old and the new metadata values, so a referrer with several metadata
        /// entries can have a single entry changed.
        /// </summary>
        JALVOLIAResult changeBacklinkMetaData(IPersistentObject spReferrer, ulong oldMetaData, ulong newMetaData);

        JALVOLIAResult hasBacklinks(out bool hasBacknlinks);

        JALVOLIAResult reconcileBacklinks(IPersistentObject spReferrer, SCAUInt64Sequence metaDatas);

        JALVOLIAResult cloneToImmutableCopy(IPersistentObject spICScope, out IPersistentObject spClone);

        JALVOLIAResult cleanupAndGetBacklinks(out IPersistentObjectSequence referrers, out SCAUInt64Sequence metaDatas);

        JALVOLIAResult setTimestamp(IPersistentObject spSource);

        JALVOLIAResult getImmutableCopyObject(IPersistentObject spRefICObj, out IPersistentObject spICObject);

        bool isInTrashBin();

        JALVOLIAResult setIsInTrashBin(bool isInTrashBin);

        /// <summary>
        /// viewIndex defaults to 0 here and on the matching setters.
        /// </summary>
        JALVOLIAResult getDisplayAttributes(out DisplayAttributes attrs, byte viewIndex = 0);

        JALVOLIAResult setDisplayAttributes(DisplayAttributes attrs, byte viewIndex = 0);

        JALVOLIAResult setColor(uint color);

        JALVOLIAResult setColorSetFlag(bool value);

        JALVOLIAResult setVisibility(byte visibility, byte viewIndex = 0);

        JALVOLIAResult setVisibilitySetFlag(bool value, byte viewIndex = 0);

        JALVOLIAResult setRenderStyle(byte renderStyle, byte viewIndex = 0);

        JALVOLIAResult setRenderStyleSetFlag(bool value, byte viewIndex = 0);

        JALVOLIAResult setTransparency(byte transparency);

        JALVOLIAResult setTransparencySetFlag(bool value);

        /// <summary>
        /// Takes a single 32-bit value, whereas setColor takes a uint and setTransparency takes a
        /// byte.
        /// </summary>
        JALVOLIAResult setColorAndTransparency(uint rgba);

        /// <summary>
        /// Unlike setVisibility, this getter has no default for viewIndex, so callers must pass it
        /// explicitly. The same holds for the other display getters below.
        /// </summary>
        JALVOLIAResult getVisibility(out byte visibility, byte viewIndex);

        JALVOLIAResult getVisibilitySetFlag(out bool value, byte viewIndex);

        JALVOLIAResult getRenderStyle(out byte renderStyle, byte viewIndex);

        JALVOLIAResult getRenderStyleSetFlag(out bool value, byte viewIndex);

        /// <summary>
        /// The previous flag it outputs has the same type as the parameter of
        /// resetGenerativeOnModification, so the two calls can bracket a block of work.
        /// </summary>
        JALVOLIAResult setNoGenerativeOnModification(out bool bPreviousFlag);

        JALVOLIAResult resetGenerativeOnModification(bool bPreviousFlag);

        JALVOLIAResult unregisterAppendage(IObjectAppendage spAppendage);

        JALVOLIAResult sanityCheck();

        JALVOLIAResult getMyClone(out IPersistentObject spClone);

        /// <summary>
        /// copyOption selects among the values of CopyOptionEnum. The copy is returned separately
        /// from the target parent.
        /// </summary>
        JALVOLIAResult copyObject(IPersistentObject spTargetParent, CopyOptionEnum copyOption, out IPersistentObject spCopy);
    }
}
