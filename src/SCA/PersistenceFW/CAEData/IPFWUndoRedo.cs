/*
 * Declares the undo/redo control service. Commands are bracketed by begin, end or cancel
 * notifications, and tracking can be paused and resumed. Stack size, trash bins and listeners are
 * also managed here.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("User-level service interface for PFW undo/redo. This interface should be used for managing undo/redo. The corresponding borad interface is IURMgr.")]
public interface IPFWUndoRedo : SCAIService
{
SCAResult setMaxUndoStackSize(UInt64 maxStackSize);
SCAResult getMaxUndoStackSize(out UInt64 maxStackSize);
SCAResult getUndoStackSize(out UInt64 stackSize);
SCAResult getBulkOrphanTrashBin(out IGenericContainer spTrashBin);
SCAResult getUndoCommandTrashBin(out IGenericContainer spTrashBin);
/// <summary>
/// trackChanges is chosen per command. isCommandActive later reports, through two out bools,
/// whether a command is open and whether it is tracking.
/// </summary>
SCAResult notifyCommandBegin([In]bool trackChanges);
SCAResult notifyCommandEnd();
SCAResult undo();
SCAResult redo();
SCAResult clearUndoStack();
SCAResult getNumRemainingUndos(out UInt64 numUndos);
SCAResult getNumRemainingRedos(out UInt64 numRedos);
/// <summary>
/// Each of these per-change-list queries takes a UInt64 clIndex and returns its value directly with
/// no SCAResult.
/// </summary>
UInt64 getNumChangesInCL(UInt64 clIndex);
SCAResult isCommandActive(out bool isActive, out bool isTracking);
SCAResult notifyCommandCancel();
SCAResult pauseTracking();
SCAResult resumeTracking();
bool isTrackingPaused();
SCAResult canRecordChanges();
SCAResult notifySoftDelete([In]IGenericContainer spTrashBin, [In]IPersistentObjectSequence orphanedObjects, [In]IPersistentObjectSequence modifiedObjects);
bool hasDeferredChanges(UInt64 clIndex);
UInt64 getNumDeferredChanges(UInt64 clIndex);
/// <summary>
/// Modified objects come back as an array rather than as an IPersistentObjectSequence.
/// </summary>
SCAResult getModifiedObjects(out IPersistentObject[] modifiedObjects);
SCAResult isUndoRedoInProgress(out bool urInProgress);
SCAResult undoRedoStatus(out PFW_UNDO_REDO_STATUS urStatus);
SCAResult registerURListener([In]IPFWURListener spListener);
/// <summary>
/// Indent begin, end and cancel mirror the command begin, end and cancel notifications.
/// </summary>
SCAResult notifyCommandIndentBegin();
SCAResult notifyCommandIndentEnd();
SCAResult notifyCommandIndentCancel();
SCAResult disableTrackingOptimizations();
SCAResult enableTrackingOptimizations();
SCAResult getTrackingOptimizations(out bool isOptimizing);
SCAResult isCancellingCommand(out bool isCancelling);
SCAResult unregisterURListener(IPFWURListener spListener);
}// End of IPFWUndoRedo
} // End of namespace SCA.PersistenceFW.CAEData
