/*
 * Declares a single callback that runs during id renumbering and receives an IIdRenumberQuery
 * object to work with while renumbering is under way. Being an IPFWListener, it is registered
 * through IPFW.registerPFWListener, and its SCAResult return is its only way to report failure.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("A listener for notification during ID renumbering, i.e. IMesh::idRenumber()/ISession::idRenumbering(). FEM renumbering in PFW FEM core includes renumbering of element/node IDs, as well as the renumbering of indices of FEM such as  DPO arrays (e.g. 1D/2D/3D array), UIDs, etc. So we need a callback mechanism that allows the PFW clients to update their data structure that depends on these FE data during the process of renumbering.  The callback function will get passed an FE ID renumbering query object; PFW clients can then call the query object to compute new FEM IDs. If the renumbering is node/element ID renumbering, clients need to call node/element traversal queries to obtain old/new Node IDs and Element IDs.")]
public interface IPFWIdRenumberingListener : IPFWListener, SCAIService
{
SCAResult onIdRenumbering([In]IIdRenumberQuery spFEMIdRenumberQuery);
}  // End of IPFWIdRenumberingListener
} // End of namespace SCA.PersistenceFW.CAEData
