/*
 * Declares the base identity and navigation contract inherited by INode, IObjectAppendage,
 * IObjectMap, IPart and IPartRep. It covers the type id and name, the parent link, and conversions
 * among entity handles, entity references and service handles. The two handle-conversion calls
 * have the same signatures as the calls of the same name on IPFW.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("IObject is an internal interface to PFW. It is not exposed to clients.")]
public interface IObject : SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult getType(out UInt32 typeId);
SCAResult getTypeName(out string typeName);
SCAResult getParent(out IPersistentObject parent);
SCAResult setParent([In]IPersistentObject parent, bool removeChild);
SCAResult getEntityHandle(out EntityHandle eHandle);
SCAResult getRegisteredType([In]UInt32 privateType, out UInt32 regType);
SCAResult getObjectHandle([In]UInt32 type, [In]UInt32 privateId, out IObject iHandle);
SCAResult getEntityReference(out EntityReference itemRef);
SCAResult getEntityReferenceFromHandle([In]EntityHandle eHandle, out EntityReference eRef);
SCAResult getSCAHandleFromEntityHandle([In]EntityHandle eHandle, out SCAIService iHandle);
}
} // End of namespace SCA.PersistenceFW.CAEData
