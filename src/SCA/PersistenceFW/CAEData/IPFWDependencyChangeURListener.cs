/*
 * Declares undo and redo callbacks for adding and removing dependencies of a persistent object.
 * Each of the four receives the object and the GUIDSequence of dependencies involved. Because it
 * extends IPFWListener, it can be passed to IPFW.registerPFWListener.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listen to the undoing/redoing of functions that add/remove dependencies of PO/DPO. These correspond to PO interface's addDependencies()/removeDependencies() functions, and DPO interface's addArrayAttrDependencies()/removeArrayAttrDependencies().")]
public interface IPFWDependencyChangeURListener : IPFWListener, SCAIService
{
SCAResult onUndoAddDependencies([In]IPersistentObject spObject, GUIDSequence dependencies);
SCAResult onRedoAddDependencies([In]IPersistentObject spObject, GUIDSequence dependencies);
SCAResult onUndoRemoveDependencies([In]IPersistentObject spObject, GUIDSequence dependencies);
SCAResult onRedoRemoveDependencies([In]IPersistentObject spObject, GUIDSequence dependencies);
}  // End of IPFWDependencyChangeURListener
} // End of namespace SCA.PersistenceFW.CAEData
