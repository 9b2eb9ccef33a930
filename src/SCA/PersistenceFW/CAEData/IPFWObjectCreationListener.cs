/*
 * Declares undo, redo and discard callbacks for object creation, each in single and bulk forms.
 * Only the two undo callbacks have an out IPersistentObjectSequence, through which the listener
 * returns modified objects. Redo and discard only receive the created objects.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listens to creation operations during undo/redo. An operation is registered once, to this instance only (either directly, or from being passed to a registerAll) - i.e. it is not allowable to register the same instance in two different registerAll calls.")]
public interface IPFWObjectCreationListener : IPFWListener, SCAIService
{
SCAResult onUndoCreate([In]IPersistentObject spObject, out IPersistentObjectSequence modifiedObjects);
SCAResult onUndoBulkCreate([In]IPersistentObjectSequence spObjects, out IPersistentObjectSequence modifiedObjects);
SCAResult onRedoCreate([In]IPersistentObject spObject);
SCAResult onDiscardCreate([In]IPersistentObject spObject);
SCAResult onDiscardBulkCreate([In]IPersistentObjectSequence spObject);
}  // End of IPFWObjectCreationListener
} // End of namespace SCA.PersistenceFW.CAEData
