/*
 * Assembly representation that maps instances to rep objects, with lookups in both directions. It
 * also covers event gathering, connections, validation and computational reps, part ID range
 * conflicts, and overlays keyed by a long overlay ID and a RegionRoleType.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssemblyRep : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// Each entry pairs one IEOMInstance with one rep service; removeEntry takes only the
		/// instance.
		/// </summary>
		void addEntry(IEOMInstance spInstance, SCAIService spRep);
		void removeEntry(IEOMInstance spInstance);
		void removeAllEntries();
		RepEntries getEntries();
		bool hasRepType(string repTypeName);
		RepEntries getEntriesByRepType(string repTypeName);
		/// <summary>
		/// getRepresentation maps an instance to its rep, and getInstances maps a rep back to a
		/// sequence of instances.
		/// </summary>
		IEOMObject getRepresentation(IEOMInstance spInstance);
		IEOMInstanceSequence getInstances(IEOMObject spRep);
		/// <summary>
		/// The two available-event sequences are outputs, while the node-tie constraint and load
		/// event sequences are passed in.
		/// </summary>
		void getAvailableEvents(IEOMInstance spInstance, out availableBoundaryEventSequence availableBoundaryEvents, out availableLoadEventSequence availableLoadEvents, IEOMModelConstraintEventSequence seqNodeTieModelConstraintEvents, IEOMModelLoadEventSequence seqNodeTieModelLoadEvents);
		void getEventsFromRetainedVolumes(out availableBoundaryEventSequence availableBoundaryEvents, out availableLoadEventSequence availableLoadEvents);
		IEOMConnectionSequence getConnections();
		bool hasValidationContainer();
		IEOMValidationContainer getValidationContainer();
		IEOMComputationalAssemblyRep getComputationalAssemblyRep();
		void deleteComputationalRep();
		IEOMGeomTieConnectorRepSequence getReferencedTies();
		/// <summary>
		/// Takes the instance to work on and a printRemovals flag.
		/// </summary>
		void removeBadEntries(IEOMInstance spAssemRepInstance, bool printRemovals);
		/// <summary>
		/// deepCheck defaults to true, and C# fills that default in at each call site that omits
		/// it, so hasPotentialIdConflict() passes true.
		/// </summary>
		bool hasPotentialIdConflict(bool deepCheck = true);
		/// <summary>
		/// Both offset sequences come back as out parameters of type PartMinMaxIdSequence;
		/// getPartIdRanges has the same shape for node and element ranges.
		/// </summary>
		void resolveAllIdConflicts(out PartMinMaxIdSequence seqPartNodeIdOffsets, out PartMinMaxIdSequence seqPartElementIdOffsets);
		void getPartIdRanges(out PartMinMaxIdSequence nodeIdRanges, out PartMinMaxIdSequence elemIdRanges);
		NSMItemSequence getAvailableNSMs();
		bool gotNodeTieAlpha();
		/// <summary>
		/// overlayId is passed by ref, so the call can write an ID back into the caller's variable;
		/// updateOverlayRegions and getOverlayRegions take it by value.
		/// </summary>
		void addOverlayRegions(ref long overlayId, RegionRoleType roleType, bool used, ulong color, IEOMApplicationRegionSequence regions, IEOMInstanceSequence partInstances);
		void updateOverlayRegions(long overlayId, RegionRoleType roleType, bool used, ulong color, IEOMApplicationRegionSequence regions, IEOMInstanceSequence partInstances);
		/// <summary>
		/// Returns the same four values that addOverlayRegions and updateOverlayRegions take (used,
		/// color, regions and part instances) as out parameters for one overlay and role.
		/// </summary>
		void getOverlayRegions(long overlayId, RegionRoleType roleType, out bool used, out ulong color, out IEOMApplicationRegionSequence regions, out IEOMInstanceSequence partInstances);
		void getOverlayRegionsForAllRoles(long overlayId, out OverlayDataSequence seqOverlayData);
		SCAInt64Sequence getAllOverlayIDs();
		void clearAllOverlays();
		/// <summary>
		/// removeOverlayRole drops a single role of one overlay, removeOverlay takes only the ID,
		/// and clearAllOverlays takes nothing.
		/// </summary>
		void removeOverlayRole(long overlayId, RegionRoleType roleType);
		void removeOverlay(long overlayId);
		bool hasOverlays();
	}
}
