/*
 * Declares two IPFWListener callbacks, one for node sharing and one for node splitting. Both
 * receive a native mesh body with its node ids and a shared mesh body with its node ids, as
 * SCAUInt64Sequence values.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listen to Shared/split node notification, for any client that needs to know node sharing relations.")]
public interface IPFWSharedNodeListener : IPFWListener, SCAIService
{
SCAResult onNodeShare([In]IMeshBody nativeMeshBody, [In]SCAUInt64Sequence nativeNodeIds, [In]IMeshBody sharedMeshBody, [In]SCAUInt64Sequence sharedNodeIds);
SCAResult onNodeSplit([In]IMeshBody nativeMeshBody, [In]SCAUInt64Sequence nativeNodeIds, [In]IMeshBody sharedMeshBody, [In]SCAUInt64Sequence sharedNodeIds);
}  // End of IPFWSharedNodeListener
} // End of namespace SCA.PersistenceFW.CAEData
