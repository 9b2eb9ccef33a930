/*
 * Declares the top-level persistence service. It covers session lifecycle, object lookup by
 * handle, reference, GUID or OID, listener registration, naming counters, garbage-collection
 * settings, secondary sessions, and XML or JSON exporters. Most calls report status through
 * SCAResult. getDebugLevel and compareGUIDs return their values directly, so callers get no
 * failure status from them.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("This is an interface to Persistent Framework.")]
public interface IPFW : SCAIService
{
/// <summary>
/// createSession and getCurrentSession hand out IPersistenceSession objects, and shutdownSession
/// takes one back; shutdown takes no session at all.
/// </summary>
SCAResult createSession(out IPersistenceSession spSession);
SCAResult getCurrentSession(out IPersistenceSession spSession);
SCAResult shutdownSession([In]IPersistenceSession spSession);
SCAResult shutdown();
SCAResult getEntityReferenceFromHandle([In]EntityHandle eHandle, out EntityReference eRef);
SCAResult getSCAHandleFromEntityHandle([In]EntityHandle eHandle, out SCAIService iHandle);
SCAResult getSCAHandleFromEntityReference([In]EntityReference eRef, out SCAIService iHandle);
SCAResult findGeomRef([In]EntityReference geomEntityRef, out IGeometry spGeom);
SCAResult findGeometry([In]string pid, out IGeometry spGeom);
SCAResult getAllGeometries(out IGeometrySequence spGeoms);
SCAResult setDebugLevel(byte level);
byte getDebugLevel();
SCAResult createObjectToXMLVisitor([In]string storeTo, out IObjectToXMLVisitor spObjectToXMLVisitor);
SCAResult createObjectToJSONVisitor([In]string storeTo, out IObjectToJSONVisitor spObjectToJSONVisitor);
/// <summary>
/// The config service comes back as a plain SCAIService, so the caller must cast it to the
/// interface it expects.
/// </summary>
SCAResult getConfigService(out SCAIService spPFWConfig);
SCAResult setProductName(string productName, string productExt);
SCAResult getProductSchemaVersion(out string schemaVersion);
SCAResult findObjectFromGUID([In]GUIDDATA guid, out IPersistentObject spObj);
SCAResult findObjectFromOID([In]UInt64 oid, out IPersistentObject spObj);
int compareGUIDs(GUIDDATA guid1, GUIDDATA guid2);
SCAResult setProductString([In]string productString);
SCAResult registerEventListener([In]SCA.Framework.SCAIEventListener spListener, [In]SCA.Framework.EventFilter filter);
/// <summary>
/// Accepts any interface that extends IPFWListener, such as the remove, creation, soft-deletion and
/// shared-node listeners. IPFWURListener does not extend IPFWListener, so it goes through
/// IPFWUndoRedo.registerURListener instead.
/// </summary>
SCAResult registerPFWListener(IPFWListener spListener);
SCAResult clearPFWListeners();
SCAResult setProductVersion(UInt32 versionIndex);
/// <summary>
/// The four name-counter registrations differ only in two ways: they name the type by string or by
/// UInt32 id, and they do or do not add a scope type. Each takes a UInt32 start count and an
/// isDefault flag.
/// </summary>
SCAResult registerNameCounterByTypeName([In]string typeName, [In]string name, [In]UInt32 startCount, bool isDefault);
SCAResult registerNameCounterByTypeId([In]UInt32 typeId, [In]string name, [In]UInt32 startCount, bool isDefault);
SCAResult registerNameCounterByTypeNameWithScope([In]string typeName, [In]string scopeTypeName, [In]string name, [In]UInt32 startCount, bool isDefault);
SCAResult registerNameCounterByTypeIdWithScope([In]UInt32 typeId, [In]UInt32 scopeTypeId, [In]string name, [In]UInt32 startCount, bool isDefault);
SCAResult setCounterMode([In]bool onOff);
SCAResult registerRenameScopeByTypeName([In]string typeName, [In]string scopeTypeName);
SCAResult registerRenameScopeByTypeId([In]UInt32 typeId, [In]UInt32 scopeTypeId);
SCAResult setGarbageCollectionActivationCount([In]UInt32 count);
SCAResult getGarbageCollectionActivationCount(out UInt32 count);
SCAResult setAutoGarbageCollection([In]bool on_off);
SCAResult getAutoGarbageCollection(out bool on_off);
SCAResult getPFWCacheSize(out UInt64 number_objs);
SCAResult getModelByName([In]string modelName, out IModel spModel);
SCAResult setSecondarySessionEnabled([In]bool on_off);
SCAResult getSecondarySessionEnabled(out bool on_off);
SCAResult removePFWListener(IPFWListener spListener);
SCAResult isListenerRegistered([In]IPFWListener spListener, out bool isRegistered);
/// <summary>
/// createSecondarySession and getSecondarySession give back an ISecondaryPersistenceSession,
/// whereas unSwapSecondarySession gives back an ISecondarySessionHold.
/// </summary>
SCAResult createSecondarySession(out ISecondaryPersistenceSession spSecondSession);
SCAResult getSecondarySession(out ISecondaryPersistenceSession spSecondSession);
SCAResult unSwapSecondarySession(out ISecondarySessionHold spHold);
SCAResult setAutoConsistencyCheckingEnabled(bool on_off);
SCAResult checkLockServer();
/// <summary>
/// pid may be omitted and then defaults to 0U; IPersistenceSession declares the same call with the
/// same default.
/// </summary>
SCAResult cleanupTransactions([Optional, DefaultParameterValue(0U)]UInt32 pid);
SCAResult setProductPersistenceVersionFile(string productAPVFilePath);
SCAResult createAttributeDescriptor(string className, string attrName, out IAttributeDescriptor attrDesc);
SCAResult disableSharedNodeListeners();
SCAResult enableSharedNodeListeners();
SCAResult beginSharedNodeProcessing();
SCAResult finishSharedNodeProcessing();
} // End of IPFW
} // End of namespace SCA.PersistenceFW.CAEData
