/*
 * Declares undo and redo callbacks for moving a persistent object between instances. Both receive
 * the object plus the IInstance it moves from and the IInstance it moves to.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listen to the undo/redo of moving external repositories into interactions. The PO will be moved out of the UR stue.")]
public interface IPFWInteractionMoveURListener : IPFWListener, SCAIService
{
SCAResult onUndoInteractionMove(IPersistentObject spObject, IInstance fromInstance, IInstance toInstance);
SCAResult onRedoInteractionMove(IPersistentObject spObject, IInstance fromInstance, IInstance toInstance);
}  // End of IPFWInteractionMoveURListener
} // End of namespace SCA.PersistenceFW.CAEData
