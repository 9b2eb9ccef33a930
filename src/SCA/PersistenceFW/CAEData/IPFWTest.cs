/*
 * Declares test and benchmark entry points: demo models and meshes, mesh topology searches,
 * dynamic-object and blob checks, database copy and validity tests, and an event profiler. Many
 * calls produce inputs for others. A generated mesh feeds geometry simulation, a free-face
 * sequence feeds edge and contiguity searches, and int event ids feed the profile queries. Results
 * mostly arrive through out parameters with SCAResult status, but a few calls return bool, void or
 * an IScopedEnvironment directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("A collection of test facilities for Persistent Framework.")]
public interface IPFWTest : SCAIService
{
/// <summary>
/// Gives back the IPFW service that these tests run against.
/// </summary>
SCAResult getIPFWService(out IPFW spDB);
SCAResult setDemoMesherOutput(bool flag);
SCAResult createParts(IModel spModel, [In]Int32 nparts, [In]string BaseName);
SCAResult importParts(IModel spModel, string baseFileName, Int32 readLimit, string dbName, string profileDataPath);
SCAResult importPart(IMeshBody spMeshBody, string file);
SCAResult traverseModel([In]IModel spModel, [In]string profileDataPath);
SCAResult feRandomQuery([In]IModel spModel, Int32 numQuery, string profileDataPath);
/// <summary>
/// The IMesh produced here has the type that simulateGeometryForDemoTet4Mesh takes by ref, so the
/// two can be chained. Because it is passed by ref, the second call may replace the caller's mesh
/// reference.
/// </summary>
SCAResult generateTet4DemoMesh([In]IMeshBody spMeshBody, [In]Int32 meshSize, bool createById, out IMesh spMesh);
SCAResult simulateGeometryForDemoTet4Mesh([In]IMeshBody spMeshBody, ref IMesh spMesh, out IGeomBody spGeomBody);
/// <summary>
/// Has the same shape as the call above: it takes the mesh by ref and gives back an IGeomBody.
/// </summary>
SCAResult simulateGeometryForImport([In]IMeshBody spMeshBody, ref IMesh spMesh, out IGeomBody spGeomBody);
SCAResult createDemoProperties([In]IMesh spMesh, [In]string type, [In]string baseName, [In]double percent);
SCAResult createDemoMaterials([In]IModel spModel, string type, string baseName);
SCAResult testVersioning(out VersionfileSpecification spec);
SCAResult copyFiles(string from, string to, SCAUStringSequence files);
/// <summary>
/// Displacements and forces take an INodeSequence, while pressures take an ElementFaceSequence, the
/// type findFreeFaces produces. All three take a base name and an lbcSetName.
/// </summary>
SCAResult createDemoDisplacements([In]IModel spModel, [In]INodeSequence nodes, [In]string baseName, [In]string lbcSetName);
SCAResult createDemoForces([In]IModel spModel, [In]INodeSequence nodes, [In]string baseName, [In]string lbcSetName);
SCAResult createDemoPressures([In]IModel spModel, [In]ElementFaceSequence faces, [In]string baseName, [In]string lbcSetName);
SCAResult deleteMeshesRandomly([In]IMeshBody spMeshBody);
SCAResult deleteElementTest([In]IMesh spMesh);
/// <summary>
/// The first three timing tests take a repeat count and a verbose flag. The fourth works on an
/// IMeshPart, and the fifth works on an IMesh alone.
/// </summary>
SCAResult meshTimingTest1([In]IMesh spMesh, uint nrepeat, bool verbose);
SCAResult meshTimingTest2([In]IMesh spMesh, uint nrepeat, bool verbose);
SCAResult meshTimingTest3([In]IMesh spMesh, uint nrepeat, bool verbose);
SCAResult meshTimingTest4([In]IMeshPart spMeshPart);
SCAResult meshTimingTest5([In]IMesh spMesh);
/// <summary>
/// Produces the ElementFaceSequence that the free-edge, feature-edge and contiguous-face searches
/// below take by ref, so its output can be passed straight on. Because those calls take it by ref,
/// they may replace the caller's sequence.
/// </summary>
SCAResult findFreeFaces([In]IMeshBody spMeshBody, out ElementFaceSequence elemFaces);
SCAResult findFreeEdges([In]IMeshBody spMeshBody, ref ElementFaceSequence freeFaces, out ElementEdgeSequence freeEdges);
SCAResult findFeatureEdges([In]IMeshBody spMeshBody, [In]double featureAngle, ref ElementFaceSequence freeFaces, out ElementEdgeSequence freeEdges);
/// <summary>
/// The All variant returns a sequence of face groups, while findContiguousFaces starts from one
/// seedFace and returns a single group. The two edge searches below split the same way.
/// </summary>
SCAResult findAllContiguousFaces([In]IMeshBody spMeshBody, double featureAngle, ref ElementFaceSequence freeFaces, out ElementFaceSequenceSequence contFacesList);
SCAResult findContiguousFaces([In]IMeshBody spMeshBody, [In]ElementFace seedFace, double featureAngle, ref ElementFaceSequence freeFaces, out ElementFaceSequence contFaces);
/// <summary>
/// Takes by ref an ElementEdgeSequence, the type that findFreeEdges and findFeatureEdges produce.
/// </summary>
SCAResult findAllContiguousEdges([In]IMeshBody spMeshBody, double breakAngle, ref ElementEdgeSequence freeEdges, out ElementEdgeSequenceSequence contEdgesList);
SCAResult findContiguousEdges([In]IMeshBody spMeshBody, [In]ElementEdge seedEdge, double breakAngle, ref ElementEdgeSequence freeEdges, out ElementEdgeSequence contEdges);
SCAResult propertyTimingTest1([In]IModel spModel);
SCAResult materialTimingTest1([In]IModel spModel);
/// <summary>
/// profileEvent maps a name to an int event id, and profileEventName maps an id back to its name.
/// profileSize reports a count. Every other profile call is keyed by that id.
/// </summary>
SCAResult profileEvent(string name, out Int32 eventID);
SCAResult profileEventName(int eventID, out string name);
SCAResult profileSize(out Int32 size);
/// <summary>
/// Takes a double alongside the event id; profileVariable later returns an SCAReal64Sequence for
/// the same id.
/// </summary>
SCAResult profileStart(int eventID, double var);
SCAResult profileStop(int eventID);
SCAResult profileReset(int eventID);
SCAResult profileResetAll();
SCAResult profileVariable(int eventID, out SCAReal64Sequence variable);
/// <summary>
/// The CPU query returns three sequences. The memory, IO-count and IO-transfer queries pair each
/// measure with a matching Diff sequence, all for one event id.
/// </summary>
SCAResult profileCPUUsage(int eventID, out SCAReal64Sequence user, out SCAReal64Sequence system, out SCAReal64Sequence time);
SCAResult profileMemoryUsage(int eventID, out SCAReal64Sequence programSize, out SCAReal64Sequence programSizeDiff, out SCAReal64Sequence residentSize, out SCAReal64Sequence residentSizeDiff);
SCAResult profileIOCount(int eventID, out SCAInt64Sequence readCount, out SCAInt64Sequence readCountDiff, out SCAInt64Sequence writeCount, out SCAInt64Sequence writeCountDiff, out SCAInt64Sequence otherCount, out SCAInt64Sequence otherCountDiff);
SCAResult profileIOTransfers(int eventID, out SCAInt64Sequence readTransfers, out SCAInt64Sequence readTransfersDiff, out SCAInt64Sequence writeTransfers, out SCAInt64Sequence writeTransfersDiff, out SCAInt64Sequence otherTransfers, out SCAInt64Sequence otherTransfersDiff);
/// <summary>
/// Each blob test reports its checks as an SCAResultSequence together with an SCAInt64Sequence of
/// test values. testFormattedBlob also takes a FormattedBlobStruct from IPFWTest__ns.
/// </summary>
SCAResult testBlob(IBlob spBlob, int numValues, out SCA.Framework.SCAResultSequence errValues, out SCAInt64Sequence testValues);
SCAResult testPartialBlob(IBlob spBlob, out SCA.Framework.SCAResultSequence errValues, out SCAInt64Sequence testValues);
SCAResult testFormattedBlob([In]IBlob spBlob, [In]IPFWTest__ns.FormattedBlobStruct blobContent, out SCA.Framework.SCAResultSequence errValues, out SCAInt64Sequence testValues);
SCAResult testProperties([In]IMeshBody spMeshBody, out ICurveMeshProperty spMeshProp);
/// <summary>
/// Takes an IPFWTest as an argument, so it can be given the instance it is called on or another
/// one.
/// </summary>
SCAResult testMultiThreads(IMeshBody spMeshBody, IModel spModel, IPFWTest spTest);
/// <summary>
/// Passes an indexed and a non-indexed DPOSpecification by ref. It reports whether the find
/// succeeded plus one lookup time for each path. The WithQualifier variant below has an identical
/// signature.
/// </summary>
SCAResult testDPOPerformance([In]int numTestRepeats, [In]IPersistentObject spParent, [In]ulong numDPOs, ref DPOSpecification dpoSpecIndexed, ref DPOSpecification dpoSpecNotIndexed, [In]DPOFilter dposFilt, [In]DPOFilter dpoFilt, out bool findSucceeded, out double indexLookupTime, out double nonIndexLookupTime);
SCAResult testDPOPerformanceWithQualifier([In]int numTestRepeats, [In]IPersistentObject spParent, [In]ulong numDPOs, ref DPOSpecification dpoSpecIndexed, ref DPOSpecification dpoSpecNotIndexed, [In]DPOFilter dposFilt, [In]DPOFilter dpoFilt, out bool findSucceeded, out double indexLookupTime, out double nonIndexLookupTime);
SCAResult testDPONullRefs([In]IDynamicPersistentObject spDPO, SCAUStringSequence refAttributes, out bool outputCorrect);
SCAResult testDPOAttrInheritance([In]IDynamicPersistentObject spDPO, out uint numReturnedAttrValues, out bool validationSucceeded);
SCAResult testDPOGenericPartRepAttrInheritance([In]IDynamicPersistentObject spDPO, [In]SCAUUID customPartRepTypeIdIn, out SCAUUID customPartRepTypeIdOut);
SCAResult testCompartWithMeshBodyAttr([In]IDynamicPersistentObject spDPO, [In]IMeshBody spMesh, [In]IBlob spBlob);
SCAResult testDPOAttributeTypes([In]IDynamicPersistentObject spDPO, out bool outputCorrect);
SCAResult testDPOSetIncorrectAttrType([In]IDynamicPersistentObject spDPO, [In]string attrName);
/// <summary>
/// Takes a ulong count and a model and yields an IDPOSequence, the type that the set and get
/// attribute calls below take.
/// </summary>
SCAResult createDPOSequence(ulong numDPO, [In]IModel spModel, out IDPOSequence dpoSeq);
SCAResult setAttribsOnDPOSequence([In]IDPOSequence dpoSeq, [In]IModel spModel);
SCAResult getAttribsOnDPOSequence([In]IDPOSequence dpoSeq);
SCAResult setAttribsOnDPOSequenceM([In]IDPOSequence dpoSeq, [In]IModel spModel);
SCAResult getAttribsOnDPOSequenceM([In]IDPOSequence dpoSeq);
SCAResult testDPOAttribute([In]IDynamicPersistentObject spDPO, [In]IDynamicPersistentObject spDPO2);
SCAResult testDPOsetAttribute([In]IDynamicPersistentObject spDPO, [In]IDynamicPersistentObject spDPO2);
SCAResult testMatPrpLoaConAttrs([In]IModel spModel, [In]IDynamicPersistentObject spMatDPO, [In]IDynamicPersistentObject spSPrpDPO, [In]IDynamicPersistentObject spBPrpDPO);
SCAResult testDPOGenericPartRepTag([In]IDynamicPersistentObject spDPO);
SCAResult findDPObyName([In]string name, [In]IDPOSequence dpoSeq, out ulong numfound);
SCAResult testImportExportDPOs([In]IDPOSequence dpos);
SCAResult testImportExportMeshBody([In]IMeshBody mbody);
SCAResult testImportExportGeomBody(IModel spSrcModel, IModel spTargetModel, [In]IGeomBody spGeomBody);
SCAResult testImportExportGenPartRep(IGenericPartRep spGenPartRep);
SCAResult testDPOFloatValue([In]IDynamicPersistentObject spDPO, [In]IPFWTest__ns.DPODynArrayContent dpoContent, out SCA.Framework.SCAResultSequence errValues, out SCAInt64Sequence testValues);
SCAResult testDPOValues([In]IDynamicPersistentObject spDPO, [In]IDynamicPersistentObject spDPO2, out SCA.Framework.SCAResultSequence errValues, out SCAInt64Sequence testValues);
SCAResult testDPOFind(IDPOSequence spSolution, IDPOSequence spOutput, out bool outputCorrect);
SCAResult testTypeRegistryIterator(out uint numTypes, out uint numTypesWithChildren);
SCAResult startTimer();
/// <summary>
/// getNameId, like the event ids from testGUIDLookupPerformance, testBlobSimlateRes,
/// testNameMapAndLookupPerformance and testObjectExtensionsPerformance, is an int of the kind the
/// profile queries take.
/// </summary>
SCAResult getNameTimingTest(IModel spModel, UInt32 numItems, out int getNameId, out string lastName);
SCAResult testDBValidity(string sysName, string fedName, string resultsFileName, out bool verifyDBSuccess);
SCAResult testDBcopyRemove([In]string folderName, [In]string fedName);
SCAResult testDBdetach(ProjectSpecification projSpec, string modelName, string fedName);
SCAResult testContainerGUIDs(IContainer spCont1, IContainer spCont2, out bool equal);
SCAResult testDPOVArrayAttrPerformance([In]IPersistentObject spParent, ref DPOSpecification dpoSpec, [In]uint numDPOs, [In]uint numValues, [In]bool showOutput);
SCAResult copyModeldb(string dbpath, string topath);
SCAResult getSysnameFromCfg(string cfgPath, out string sysname);
SCAResult changeVersionNumber(string versionfile);
/// <summary>
/// The DPO is passed by ref here and in dpoSetNullVarray, so the caller's reference may be
/// replaced.
/// </summary>
SCAResult dpoVarrayRefEntries(ref IDynamicPersistentObject dpo, IDPOSequence dpos, [In]uint num);
SCAResult dpoSetNullVarray(ref IDynamicPersistentObject dpo);
SCAResult testGUIDLookupPerformance([In]int numObjects, [In]IModel spModel, out int findEventId);
SCAResult dpoPerformanceComparePo(ref IModel spModel);
SCAResult testBlobSimlateRes([In]IModel spModel, [In]bool external, [In]string blobPath, out int profileId);
SCAResult testNameMapAndLookupPerformance([In]uint numObjects, [In]IPart spPart, out int profEventId, bool all_unique_names);
SCAResult testDPOScalarStruct(IDynamicPersistentObject spDPO);
SCAResult testDPOFixedLengthStructArray(IDynamicPersistentObject spDPO);
SCAResult testDPOVariableLengthStructArray(IDynamicPersistentObject spDPO);
SCAResult testDPOVariableLengthStructArrayAtIndex(IDynamicPersistentObject spDPO);
SCAResult testDPOVariableLengthStructArrayAtIndexRange(IDynamicPersistentObject spDPO);
SCAResult testDPOPinning(IModel model);
SCAResult testDPOCreationPerformance(IModel model, uint numDpoTypes, uint numTestDpos, out double creationTime);
/// <summary>
/// Reports equality of the two service references through an out bool, not through the return
/// value.
/// </summary>
SCAResult areInterfaceObjectsEqual(SCAIService infA, SCAIService infB, out bool equal);
SCAResult printObject(IPersistentObject spObject, string fileName);
SCAResult testICMTOC([In]IModel spWSModel, [In]IModel spICModel);
SCAResult printICMTOC([In]IModel spICModel, string fileName);
/// <summary>
/// Takes a name and a value string and returns the IScopedEnvironment directly, with no SCAResult
/// status.
/// </summary>
IScopedEnvironment createScopedEnvironment([In]string name, [In]string value);
/// <summary>
/// The result sequence is passed by ref, so the caller supplies the variable that receives it.
/// </summary>
SCAResult getContinuousMeshesByDimension(IMeshBody spMeshBody, [In]byte dimension, ref IContinuousMeshSequence continuousMeshes);
SCAResult testDeletionOfICMWithPinnedObjects([In]IModel spWSModel);
SCAResult getElementDimensions([In]IBodyInstance spBodyInstance, out SCAUInt8Sequence dimensions);
SCAResult testObjectExtensionsPerformance([In]uint numObjects, [In]IPart spPart, out int profEventId);
/// <summary>
/// Returns void, like clearHandledEvents; wasEventHandled returns a bare bool for one int event id.
/// </summary>
void pauseTest();
bool wasEventHandled([In]int eventId);
void clearHandledEvents();
SCAResult areMaterialAndPropertyRangesValid(IModel spModel, out ulong numValidRanges);
SCAResult testMultiTagCleanup(IModel spModel);
SCAResult testUndoStackWithDynamicArrays(IModel spModel);
SCAResult testGetTypeByNamePerformance(bool showOutput);
} // End of IPFWTest
} // End of namespace SCA.PersistenceFW.CAEData
