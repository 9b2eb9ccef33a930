using System;
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMObject : IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
/**
* Return the name of the object.
* @return name.
*/
    string getName();
/**
* Gets a name with the GUID converted to string and appended at the end
* see GetGUID method.
* @return name with GUID.
*/
    string getNameWithGUID();
/**
* Sets the name for the object.
* @param name object name.
*/
    void setName(string name);
/**
* Returns the type name of the object.
* @return type name.
*/
    string getTypeName();
/**
* Returns the GUID of the object.
* @return GUIDDATA.
*/
    GUIDDATA getGUID();
/**
* Set/change the GUID of the object. !! Use with extreme caution, as we
* are literally de-linking the object from the model. We want & need this functionality
* in the Batch TALTAVEX, but do NOT want other users of the TALTAVEX to use it for other reasons.
* @param guid The GUID to set.
*/
    void setGUID(GUIDDATA guid);
/**
* Returns the internal id of the object. The internal id is a non-mutable id generated per object
* which can be used to compare across models and across object types.
* NOTE: This is NOT the ID of the object type, it is a GUID of sorts encoded in an unsigned 64 bit value.
* @return internal id.
*/
    ulong getInternalID();
/**
* Compares the GUIDDATA of the TALTAVEX wrapper of a Core object against another TALTAVEX wrapper.
* @param spObj Object to compare against.
* @return true if they are equal.
*/
    bool compareGUID(IEOMObject spObj);
/**
* Compares GUID of two GUIDDATA structures.
* @param guid1 first GUID in the comparison.
* @param guid2 second GUID in the comparison.
* @return result of the comparison.
*/
    int compareGUIDs(GUIDDATA guid1, GUIDDATA guid2);
/**
* Returns the full name of the object.
* @return full name of the object.
*/
    string getFullName();
/**
* Retrieves the instance tree rooted at an assembly and ending in an instance, in the form "AasyName-InstanceName-InstanceName-...-InstanceName"
* @param instance is the Instance at the bottom of the instance tree in the returned name
* @return full instance tree name.
*/
    string getFullInstanceTreeName(IEOMInstance instance);
/**
* Returns the name of the interface implemented by object. Used by the dynamic object cast to
* validate the specified object interface against the object interface returned.
* @return name of the interface implemented by object.
*/
    string getInterfaceName();
/**
* Returns true if the underlying object as an TALTAVEX dynamic object.
* TALTAVEX cores are opened through TALTAVEX and have underlying TALTAVEX dynamic
* objects.
* @return true if the underlying object is a dynamic object.
*/
    bool isDynamicObject();

/**
* Returns true if the underlying object as an TALTAVEX Core object.
* @return true if the underlying object is a core object.
*/
    bool isCoreObject();


/**
* Returns the PFW core object underlying this TALTAVEX object.
* @return core object or 0.
*/
    IPersistentObject getCoreObject();


/**
* Returns the TALTAVEX dynamic object underlying this object.
* @return dynamic object or 0.
*/
    IPersistentObject getDynObject();

/**
* Returns the manager that is currently associated with this object.
* @return manager.
*/
    IEOMObjectManager getManager();
/**
* Sets the debug setting for the object.
* @param debug debug setting.
*/
    void setDebug(long debug);
/**
* Gets the debug setting for the object.
* @return debug setting.
*/
    long getDebug(long flag = 0L);
/**
* Returns the parent object if the object is contained within
* another object. NX container relationships are defined using the rootcontainer parameter.
* These relationships are left true to what they are in Core. This parent object can change from the
* NX first-added-is-parent-object in 5 ways: (1) A split child NX will return as not
* having a parent, (2) Expression parent-child relationships have the LOWER count expression
* as parent,  (3) Constraint/Load/Boundary/Property split relationships have the LOWER count 
* object as parent, (4)Load to load set and boundary to boundary set are flipped so that the 
* set is parent and the load/boundary is child, (5) AEM Solves are parented by their meshes not
* by an implicit lower-count-is-parent rule.
* @return parent object.
*/
    IEOMObject getParent();

/**
* Returns a flag indicating if the object has children.
* Children define a relationship that is distinct from reference relationships.
* Examples of children include objects contained by other objects like materials
* contained in a database, or plots contained in a plot report.
* @return bool value indicating whether the object has children.
*/
    bool hasChildren();
/**
* Returns the list of children. Children are objects contained by another object.
* @return children.
*/
    IEOMObjectSequence getChildren();
/**
* Returns the list of children of a particular type. Children are objects contained by another object.
* @param typeName type of children to return.
* @return children.
*/
    IEOMObjectSequence getChildrenByType(string typeName);
/** Returns the list of children of a particular type. Children are objects contained by another object.
*
* @param Id type ID of children to return.
* 
* @return Sequence of children.
*/ 
    IEOMObjectSequence getChildrenByTypeID(uint Id);
/**
* Returns a flag indicating if the object has children of a given type.
* Children define a relationship that is distinct from reference relationships.
* Examples of children include objects contained by other objects like materials
* contained in a database, or plots contained in a plot report.
* @param typeID of the children types.
* @return bool value indicating whether the object has children of the given type.
*/
    bool hasChildrenOfTypeID(uint typeID);
/**
* Returns a child of the matching type and name. If not found, null is returned.
* @return child.
*/
    IEOMObject findChild(uint type, string name);
/**
* Implements helper to fetch and return model via parent-chain lookup.
* @return The owning model for this TALTAVEX object. May return 0.
*/
    IEOMModel getModel();
/**
* Implement helper to fetch model directory as expected.
* @return The owning model directory for this TALTAVEX object. Returns 0 on failure.
*/
    string getModelDirectory();
/**
* Returns the numeric ID associated with this type.
* @return typeID.
*/
    uint getTypeID();
/**
* Attaches a tag to an object's in memory representation only. This tag
* is NOT saved nor propagated to children. Tags are untyped variables.
* This method must NOT CRASH if the manager (e.g. child) was not yet set up.
* @param name tag name.
* @param value tag value.
*/
    void setTag(string name, SCAAny value);
/**
* Returns a tag from an object tag list. Tags are attached to an object
* memory representation only. Tags are NOT saved and NOT propagated to
* children. Tags are untyped variables.
* @param name tag name.
* @return value tag value.
*/
    SCAAny getTag(string name);
/**
* Removes tag from tag list for the object.
* @param name Tag name.
*/
    void removeTag(string name);
/**
* Retrieves all the tag info into one sequence of names and one of
* values.
* @param names Sequence of tag names.
* @param values Sequence of tag values.
*/
    void getTags(out SCAUStringSequence names, out SCAAnySequence values);
    /// <summary>
    /// Paired with setIsInTrashBin; an object in the trash bin still exists in the representation.
    /// </summary>
    bool isInTrashBin();

/**
 * Sets whether a part object is in the part's trash bin. Objects in the
 * trash bins still exist in the represenation, but are not seen by most
 * downstream methods. Object deletion can then be decoupled from actual
 * disconnection from the database for performance and avoiding bigger issues,
 * by using that trash bin.
 * @param isInTrashBin true to say add object to trash bin.
 */
    void setIsInTrashBin(bool isInTrashBin);
    /// <summary>
    /// objectToDelete is passed by ref, so the caller's reference may be replaced by the
    /// implementation.
    /// </summary>
    void deleteAnyObject(ref IEOMObject objectToDelete, bool safeMode);

/**
 * Attachs a data item to a PFW object and serializes out to DB. Only one
 * data item of a given key may be associated with an object. Attempts to
 * save a second data item with the same key word as the first will crash this
 * method. The only legal chars in a key are alphanumeric plus _. 
 * @param dataKey Unique identifier for data item.
 * @param data Any supported type helps.
 */
    void saveExtensionData(string dataKey, SCAAny data);
/**
 * Deserializes a data items of a PFW object and returns type-safe and storable
 * any. Only one data item of a given key may be associated with an object.
 * @param dataKey unique identifier.
 * @return data Value to return.
 */
    SCAAny getExtensionData(string dataKey);

/**
 * Gets the type of the data item for this key. Can't actually get the
 * any, cause can't store any stores itself. See the enum for more info.
 * @param dataKey Unique identifier for a data item.
 * @return SCATypeCode indicating data item type.
 */
    SCATypeCode getExtensionDataType(string dataKey);

/**
* Called from TALTAVEX before deleting - string sever objects must nullify
* SCA handles here.
*/
    void cleanupBeforeDelete();

/**
 * Gets a change entry for this object for a given revision range. OIM calculates this for parts
 * from the different bit vectors/different bit vector generations. FED/CDM has its own
 * different technology as well.Other objects return empty sets.Start and end
 * are inclusive.
 * @param startRevNum first revision to get changes for.
 * @param endRevNum last revision to get changes for.
 * @return all the change entries in the range of the two revision numbers.
 */
    IEOMChangeEntrySequence getChanges(ulong startRevNum, ulong endRevNum);

/** 
*   Clear the change entries for a range of revision numbers, for this object. 
*   Start and end are inclusive.
*
*   @param startRevNum first revision number for which to clear the change entries.
*   @param endRevNum last revision number for which to clear the change entries.
*/
    void clearChanges(ulong startRevNum, ulong endRevNum);

/** 
*   Add a change entry for this object. Note that change entries currently do not get logged for newly created Users.
*    Until some mechanism for revision 'incrementing' is developed for objects without parent models, it is unclear to
*    the author whether this method should succeed (log the change) or fail (silently ignore the request regardless of
*    whether it withs successful on the parent model).
*
*   @param change the change entry to add. This is generally changes entries that are created outside contextu of DM.
*/
    void addChange(IEOMChangeEntry change);

/**
* Updates the object with a reference to a spObject. END USER CALL!
* @param spObject New back reference.
* @param metaData Integer value idnetifying kind of reference.
* @param restore bool to restore or not.
*/
    void updateReference(IPersistentObject spObject, ulong metaData, bool restore);
/**
* Removes the backlink helpers for the front reference holders.
*/
    void removeBacklinksToMe();

/**
* This method sets up the list of objects that contain references to this
* object before we orphan them for cleanup.
* @param spContainer Container where this object resides.
* @param getGuidsToGenerate A flag to indicate if we want referrers for GUID 
* regeneration.
* @param objectsToGenerate Objects with references to this object.
*/
    void cleanupBeforeOrphan(IContainer spContainer, bool getGuidsToGenerate, out IEOMObjectSequence objectsToGenerate);

/**
* Called by the object DeserializeEvent on the newly deserialized object.
*/
    void cleanupAfterRestore();

/**
* Call this typically on delete. First eliminates all the references this
* object has to anything, then notifies this object's referrers that the
* back reference was removed (if they care.)
*/
    void clearReferences();

/**
* Handles the restore reference part of the orphaning process.
* This is typically handles a vector of references. The online code
* actually support restoring single pointers (Backups, Replaces, Splits),
* but they're overdone by the object splitters.
*/
    void restoreReferences();

/**
* Returns the objects that have references to this object. This should
* only be used in debug.
* @param typeName type of referrers to check.
* @return referrers to a given object.
*/
    IEOMObjectSequence getReferencesToMe(string typeName);

/** 
* Sets up unique name by adding a {integer} to the end of the original name.
* @param name original name in, unique name out.
*/
    void setNameWithCount(ref string name);

// for obj upgrade...
/**
* Generalized for core objects but different for each object.
* @param versionIndex version index.
* @param localVersion version number.
* @param spOldObj Core object that needs upgrading, typically created by DM.
* @param newObjsToReplaceOld New objects that replace the old objects.
* @return SCAResult success/failure.
*/
    SCAResult objectUpgrade(string versionIndex, uint localVersion, IPersistentObject spOldObj, out IEOMObjectSequence newObjsToReplaceOld);

/**
* For migration.
*/
    IEOMObject openObjectByGUID(GUIDDATA guid);

/**
* Stamps an TALTAVEX object with the date on which it is created for Assemblies and Masks. It Does nothing otherwise
*/
    void setTimestamp();

/**
* A long integer position type timestamp. 
*/
    long getTimestamp();

/** 
*  Copies the TALTAVEX timestamp from the target object to this object.
* @param spFromObj TALTAVEX object from which to copy the time stamp.
*/
    void copyTimestamp(IEOMObject spFromObj);
/**
* Functional design element. Defines object as being in Finite Element pipeline and can
* participate in DM, JOE and batch.
* @return true if the object is in the Finite Element pipeline.
*/
    bool isWorkingSetObject();

/*
     * Cleanup of helper objects created as part of immutable copy creation.
     * @param spObjIC The object returned by immutable copy creation.
     */
    void cleanupAfterImmutableCopyCreation(IEOMObject spObjIC);

/**
* Sets up restore references for a referrer and metadata. Some objects can be safely
* deleted without restoring referrers now (compares, mesh interps).
*/
    void setNoReferenceRestore(IEOMObject spReferrer, ulong metaData);

/**
* Clears up a restore reference for a referrer and metadata, as safe delete.
*/
    void clearNoReferenceRestore(IEOMObject spReferrer, ulong metaData);

/** 
*  Returns true if the reference to this object given by the Referrer/metaData 
*  pair is not set up not to restore. 
*/
    bool shouldRestoreReference(ulong metaData);

/** 
*  Clears the set of no-restore references.
*/
    void clearNoRestoreReferences();

/**
* Get all the references to this object, including independent references.
* @param typeName type of referrers to check.
* @return referrers to a given object.
*/
    IEOMObjectSequence getAllReferencesToMe(string typeName);
/**
* Change the parent of this object.It's important to only call this
* method within the DM scope, otherwise other parts of DM will not know
* about the change and it can cause problems. Also needed for the 
* reparenting of items in the ExtensionDataModel that do not play well with
* object/manager interfaces that cache core objects. The DT for example could
* call RecordDatabase.open and back something other than what it thought it would.
* @param spNewParent New parent.
*/
    void reParent(IEOMObject spNewParent);
/**
* Create a clone of the object and all its children.
* The cloned object can be added to the same model.
* @return a new object which in the same model,
* but not connected to the model in any way.
*/
    IEOMObject cloneInSameModel();
/** // Any call to ::clone method on child will return the root parent of the cloned child AND not the 
    // cloned child. The existing clone method is not meant to be used to clone children.
*  Clone  the object and all its children given a parent. 
*  @param spParent the parent object under which the newly cloned object will be placed.
*  @return The newly cloned object. 
*/
    IEOMObject clone(IEOMObject spParent);
/**
* Returns the view-dependent display attributes. Full descriptions as in
* BUG-2456.
* @param viewIndex view index, 0 for default.
* @return view-dependent display attributes.
*/
    DisplayAttributes getDisplayAttributes(byte viewIndex = 0);

/**
* Sets the view-dependent display attributes. Full descriptions as in
* BUG-2456.
* @param attrs view independent display attributes.
* @param viewIndex view index, 0 for default.
*/
    void setDisplayAttributes(DisplayAttributes attrs, byte viewIndex = 0);

/**
* Sets the "view-dependent" color attribute. This is a utility function
* which sets or clears color set flags sent to disp server for all views.
* @param color Color value.
*/
    void setDisplayColor(uint color);
/**
* Sets the "view-dependent" color attribute. This is a utility function
* which sets or clears visibility set flags sent to disp server for specific view.
* @param visibility view dependent visibility flag.
* @param viewIndex view index, 0 for default.
*/
    void setDisplayVisibility(byte visibility, byte viewIndex = 0);

/**
* Sets the view independent "view-dependent" render style attribute.
* @param renderStyle view dependent render setting.
* @param viewIndex view index, 0 for default.
*/
    void setDisplayRenderStyle(byte renderStyle, byte viewIndex = 0);

/**
* Sets the "view independent "view-dependent" transparency attribute.
* @param transparency view dependent transparency value.
*/
    void setDisplayTransparency(byte transparency);

/**
* Returns any objects contained by this object in a vector.
* @return contained objects.
*/
    IEOMObjectSequence getContainedObjects();
/**
* Returns any objects contained by this object qualified by a type name in
* a vector.
* @param typeName
* @return contained objects.
*/
    IEOMObjectSequence getContainedObjectsByType(string typeName);
/** 
* Sets the view-independent "color" set flag sent to the Core Display Server.
*
* Some extension data models (notably Geo and Connections) allow for display settings on nodes, wherein
* two flags are kept per node: The color setting, and whether that color came from dynamic, caclulated color
* (this is the same functionality present in the FEM-level PS.) This call allows manipulation of that flag. The 
* color setting/querying functionality is implemented in the subclasses and/or Core.
*
* @param value Flag indicating whether manually-set color should be used.
*/
    void setColorSetFlag(bool value);

/** 
* Sets the view dependent "visibility" set flag sent to the Core Display Server.
* 
* Some extension data models (notably Geo and Connections) allow for display settings on nodes, wherein
* two flags are kept per node: The visibility setting, and whether the visibility from the parent was 
* over-ridden for this node. This call allows manipulation of that flag. The 
* visibility setting/querying functionality is implemented in the subclasses and/or Core.
*
* @param value Flag indicating whether manually-set visibility should be used.
* @param viewIndex view index, 0 for default.
*/
    void setVisibilitySetFlag(bool value, byte viewIndex = 0);

/** 
* Sets the view dependent "renderStyle" set flag sent to the Core Display Server.
* 
* Some extension data models (notably Geo and Connections) allow for display settings on nodes, wherein
* two flags are kept per node: The rendering style setting, and whether the rendering
* style from the parent was over-ridden for this node. This call allows manipulation of that 
* flag. The rendering style setting/querying functionality is implemented in the subclasses and/or Core.
*
* @param value Flag indicating whether manually-set rendering style should be used.
* @param viewIndex view index, 0 for default.
*/
    void setRenderStyleSetFlag(bool value, byte viewIndex = 0);

/** 
* Sets the view independent "transparency" set flag sent to the Core Display Server.
* 
* Some extension data models (notably Geo and Connections) allow for display settings on nodes, wherein
* two flags are kept per node: The transparency setting, and whether the transparency
* from the parent was over-ridden for this node. This call allows manipulation of that 
* flag. The transparency setting/querying functionality is implemented in the subclasses and/or Core.
*
* @param value Flag indicating whether manually-set render style should be used.
*/
    void setTransparencySetFlag(bool value);

/** 
*  Updates the display setting cache for this object's node(for all views)
*
*  Some extension data models (notably Geo and Connections) allow for caching of display settings,
*  either becuase the write-back is deferred to a later time (to minimize interaction with external
*  servers and optimize application performance), or for display functionality. This call allows
*  the external caller to "force" the caching of these values for the node in question.
*  Typically, OIM does not let these two calls differ, but for consistency and generality of the 
*  functionality, these are split into explicit calls. Meaning. the actual write-back is in response
*  to an update, however, the cache read functionality is needed quite independent thereof.
*/
    void updateCacheData();

/** 
*  Clears the display setting cache for this object's node(for all views)
*
*  Some extension data models (notably Geo and Connections) allow for caching of display settings,
*  either becuase the write-back is deferred to a later time (to minimize interaction with external
*  servers and optimize application performance), or for display functionality. This call allows
*  the external caller to "force" the contents of that cache (either setting or clearing) in both the 
*  write-back cache (i.e. "UpdateDisplaySettings") and the read cache (i.e. "UpdateCachedData").
*  The use of this function is undocumented as of the time of programming, but it is left in place
*  for extension data models to use as needed.
*/
    void clearCacheData();

/******************BEGIN methods added for use by Report Manager tool******************/

/**
* This method returns the integer value of the visibility flag stored on the object per view.
* @param viewIndex view index, 0 for default.
*
* @return Flag indicating the per-node visibility on the display server.
*/
    byte getDisplayVisibility(byte viewIndex = 0);
/** 
* This method returns the flag indicating whether the visibility flag is to be obeyed on the display 
* server per view. 
* @param viewIndex view index, 0 for default.
*
* @return Flag indicating if per-node visibility should be used.
*/
    bool getVisibilitySetFlag(byte viewIndex = 0);
/** 
*  Gets the "rendering style" flag sent to display server per view.
*
*  Currently not fully implemented, for very specific NSM Mass Summs group
*  rendering purposes only. Per-node rendering is not enabled yet. If it were,
*  I would implement getRenderStyle, and getRenderStyleUseFlag, etc.
*  Basically this calls nulls out the getDisplayColor and getColorUseFlag
*  methods.
*
* @param viewIndex view index, 0 for default.
*
* @return Flag indicating the per-node rendering style for display server.
*/
    byte getDisplayRenderStyle(byte viewIndex = 0);
/** 
* Gets the flag indicating whether the "rendering style" flag is to be obeyed on the
* display server per view. 
*
* @param viewIndex view index, 0 for default.
*
* @return Flag indicating if per-node rendering style flag should be used.
*/
    bool getRenderStyleSetFlag(byte viewIndex = 0);
/**********************END methods added for Report Manager tool************************/

/**
* Copy an object. Just part objects yet. May need to be split by per-part
* type in the future. Copy Parts adds a New on the front and an "_.copy_" as
* a general rule. The dialog takes the base name and sends the front and back
* to this routine. NO DM REQUIRED (Hopefully.) Outputs an idenitficaiton attribute
* that can be passed along to the geo modeler to figure out where this object
* came from.
* @param spTargetParent The parent to which this copied object will be added.
* @param copyOption The option to choose whether the new object will be a deep or shallow copy.
* @return a new object which in the same model,
* but not connected to the model in any way.
*/
    IEOMObject copyObject(IEOMObject spTargetParent, CopyOptionEnum copyOption);

/** // Activates an object of a particular type. Activation explicitly specifies "user intent" i.e., which of
    // the sibilings of objects of a particular type is an application user interacting with. This is helpful
    // in sho wing a user particular data items that reside in different places in the directory structure.
    // If we look at a ConnectionProperty/Load object as an example, they both reside at different tree 
    // nodes i.e., within an Assembly/under Symbols folder respectively. During activation the relevant 
    // upstreams (eg FElibrary) are set up via read-write references which triggers those objects to to be
    // pulled/added to a displayed tree. The upshot of this is that ConnectionProperty/Load data can be 
    // displayed together in a single select list i.e., where the tree appears flattened; this eliminates 
    // the necessity to display symbol folders which contain the data.
    // This mechanism is called several places within OIM whenver the a particular model is loaded. 
    // A Load or a property references an FE Library only when the application opens a model like a OIMPartCascade.
    // When OIM opened an B_TO_L object during activation the managers would log warning messages if there
    // are any existing children object without the updated front references to the overlapped or FE Library.
    // In the above case either properties or loads are converted to explicit load or explicit properties.
    // For the purpose of load/property overlap checking a call to super->activate is made for a non-Explicit
    // load or property.
    */
    void activate();

/** 
    // DeActivates an object of a particular type. DeActivation returns an object back to its 'default' state. 
    */
    void deactivate();

/** 
    // Returns the activation status for a particular object.
    */
    bool isActivated();
}
}
