/*
 * Declares pre- and post-update undo/redo callbacks plus a redo-clear notice. It extends only
 * SCAIService, so it registers through IPFWUndoRedo, not through IPFW.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listener to Undo Redo ")]
public interface IPFWURListener : SCAIService
{
SCAResult onPreUpdate(POReference objs, URActionEnum action);
SCAResult onPostUpdate(POReference objs, URActionEnum action);
SCAResult onRedoClear();
} // End of IPFWURListener
} // End of namespace SCA.PersistenceFW.CAEData
