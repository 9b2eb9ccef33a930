using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
/// <summary>
/// Container of non-structural mass definitions, each addressed by a uint index that the methods
/// below take as their key.
/// </summary>
public interface IEOMNonStructuralMassContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    SCAUInt32Sequence getNSMIndices();
    /// <summary>
    /// The returned index is the handle for every per-NSM call below; disableIdManagement is passed
    /// through and skipping the flag keeps the default of false.
    /// </summary>
    uint addNSM(ref NSMDefinition nsm, bool disableIdManagement = false);
    /// <summary>
    /// Returns one index per definition added, so callers can map inputs to their new indices.
    /// </summary>
    SCAUInt32Sequence addNSMs(ref NSMDefinitionSequence nsms, bool disableIdManagement = false);
    NSMDefinition getNSM(uint nsmIndex);
    NSMDefinitionSequence getNSMs();
    void updateNSM(ref NSMDefinition data);
    void updateNSMs(ref NSMDefinitionSequence nsms);
    /// <summary>
    /// Takes the same disableIdManagement flag as the add methods, with the same default of false.
    /// </summary>
    void deleteNSM(uint nsmIndex, bool disableIdManagement = false);

/**
* Move the NSM definition (passed in by the caller) from one NSM container to
* another container. If nsmIndex is not found or the client NSM container is
* not found, the call throws. Valid region indices in the position points are
* unaffected for either the source or the destination containers. Nothing
* occurs if the position point container is pConstNSM.
* @param nsmIndex Non-structural mass index in this NSM container.
* @param spNewContainer NSM container to move the NSM to.
* @return Non-structural mass index for the new container.
*/
    uint moveTo(uint nsmIndex, IEOMNonStructuralMassContainer spNewContainer);
    /// <summary>
    /// Variation and distribution are set together as one pair and read back as one pair by
    /// getType.
    /// </summary>
    void setType(uint nsmIndex, NSMMassVariation variation, NSMMassDistribution distribution);
    void getType(uint nsmIndex, out NSMMassVariation variation, out NSMMassDistribution distribution);
    void setNSMName(uint nsmIndex, string name);
    string getNSMName(uint nsmIndex);
    void setDescription(uint nsmIndex, string description);
    string getDescription(uint nsmIndex);
    void setID(uint nsmIndex, ulong id);
    ulong getID(uint nsmIndex);
    void setStatus(uint nsmIndex, NSMStatus status);
    NSMStatus getStatus(uint nsmIndex);
    /// <summary>
    /// Takes no status value, only the index of the NSM to mark.
    /// </summary>
    void setBrokenStatus(uint nsmIndex);
    /// <summary>
    /// viewIndex defaults to 0, so a call without it touches only the default view.
    /// </summary>
    void setNSMDisplayVisibility(uint nsmIndex, bool visibility, byte viewIndex = 0);
    bool getNSMDisplayVisibility(uint nsmIndex, byte viewIndex = 0);
    /// <summary>
    /// The set flag is kept per view apart from the visibility value itself.
    /// </summary>
    void setNSMVisibilitySetFlag(uint nsmIndex, bool setFlag, byte viewIndex = 0);
    bool getNSMVisibilitySetFlag(uint nsmIndex, byte viewIndex = 0);
    void setRows(uint nsmIndex, NSMRowSequence rows);
    NSMRowSequence getRows(uint nsmIndex);

/**
* Empties the NSM container of all NSMDefinitions and NSM components, and resets ID count.
*/
    void clear();
    /// <summary>
    /// Unlike clear, this is separate from emptying the container.
    /// </summary>
    void compact();
    SCAUInt32Sequence getRegionIndices();
    IEOMRegion getRegionInterface(uint regionIndex);

/**
* Convenience method to extract the subtype for a particular region.
*/
    NSMRegionSubType getRegionSubType(uint regionIndex);
    /// <summary>
    /// The create flag decides whether a missing region may be added for spObject with the given
    /// subtype.
    /// </summary>
    uint getRegionIndex(IEOMObject spObject, bool create, NSMRegionSubType subType);
    bool isInPart();
    SCAUInt32Sequence getNSMIndicesUsingBody(IEOMObject spBody);

/**
*  Fills SPPSPT with the list of NSM definitions as idl type. The values in the definitions
*  will be filtered for SPPSPT's NSM Surface Regions in the case that the NSM Variation is
*  constant or linear. In the case that the NSM Variation is by Surface Region, any regions
*  that are represented in this Container that are not represented on the given SPPSPT will
*  simply not show up in the list that is output in SPPSPT.
*  @param spRep Representation to filter NSMs for. Must be an Assembly/Composite or submodel.
*  @return List of NSM definitions.
*/
    NSMDefinitionSequence getFilteredNSMsForRep(SCAUInt32Sequence nsmIndices, IEOMObject spRep);

/**
*  Creates Copies of NSMDEFINITION struct in spNewContainer as NsmMasses. The new container 
*  and all sub components must have a model associated prior to calling this method.
*  @param spNewContainer NSM Container to copy the definitions into.
*  @return NSM Indices of new definitions.
*/
    SCAUInt32Sequence copyNSMs(NSMDefinitionSequence nsms, IEOMNonStructuralMassContainer spNewContainer);

/**
*  Checks to see if there is an NSM already using the requested id. 
*  @param id ID to check availability.
*  @return true if an NSM is using the given id.
*/
    bool checkIdAvailable(ulong id);
/**
* Returns a unique ID, which may not be free to set. Optionally adds this id to the
* cache to reserve it.
* @param reserve flag to reserve ID.
* @return Nsm ID to use.
*/
    ulong getNextAvailableId(bool reserve);

/**
* Adjusts regional values or ids stored in the position point for
* changes in regional representation.
* @param spRegion The region which has changed.
* @param returnChanged This parameter prevents the expensive copying of
* IDlist (sequence of ids.) with the NSM indices to be returned, by specifying
* in the input. When the input is false or not supplied, nothing is cleared and no IDlist
* is returned - improving performance. When true, IDlist is cleared
* and may contain NSM id's.
* @return NSM indices of changed/impacted NSM objects.
*/
    SCAUInt32Sequence updateForRegionChanges(IEOMRegion spRegion, bool returnChanged = false);
    /// <summary>
    /// Returns instances as a sequence, which may be empty when no NSM refers to one.
    /// </summary>
    IEOMInstanceSequence getInstancesForNSMs();

/**
* Allows the upgrade code to update the NSM component data to supplied container..
* @param spSourceNSMContainer Container to use as the new starting point.
*/
    void updateForModelImport(IEOMNonStructuralMassContainer spSourceNSMContainer);
}

}
