/*
 * Declares the contract for one persisted mesh node: its id and index, its location, its reference
 * and display coordinate systems, and links between shared and proxy nodes. Results come back
 * through out parameters, and status comes back through SCAResult.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("")]
public interface INode : IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult getId(out UInt64 nodeId);
SCAResult getIndex(out UInt64 idx);
SCAResult getLocation(out SCADouble3DPoint loc);
SCAResult setLocation([In]SCADouble3DPoint loc);
SCAResult getRefCoordSystem(out ICoordSystem spCoord);
SCAResult getDispCoordSystem(out ICoordSystem spCoord);
SCAResult getNodeStruct(out NodeStruct nodeS, bool idAsIndex, [Optional, DefaultParameterValue(false)]bool needCIDs);
/// <summary>
/// A proxy node yields one shared INode, while a shared node yields an INodeSequence of proxies.
/// </summary>
SCAResult getSharedNodeForProxy(out INode sharedNode);
SCAResult getProxyNodesForShared(out INodeSequence proxyNodes);
} // End of INode
} // End of namespace SCA.PersistenceFW.CAEData
