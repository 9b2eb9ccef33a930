/*
 * Declares IPFWListener callbacks for the undo, redo and discard of a soft delete. Each receives
 * the trash-bin IGenericContainer, and undo and redo also receive an object sequence, the same
 * shape that IPFWUndoRedo.notifySoftDelete takes.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listener to operations on soft deleted objects (trash bin objects).")]
public interface IPFWSoftDeletionListener : IPFWListener, SCAIService
{
SCAResult onUndoSoftDelete([In]IGenericContainer spTrashBin, [In]IPersistentObjectSequence orphanedObjects);
SCAResult onRedoSoftDelete([In]IGenericContainer spTrashBin, [In]IPersistentObjectSequence deletedObjects);
SCAResult onDiscardSoftDelete([In]IGenericContainer spTrashBin);
}  // End of IPFWSoftDeletionListener
} // End of namespace SCA.PersistenceFW.CAEData
