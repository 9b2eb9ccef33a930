/*
 * Defines the results layer's data contracts: enums and sequential, 8-byte-packed structs for
 * result keys, metadata and requests, plus the service interfaces that read and write result data
 * sets. Reading runs from SCAIResultAccess, which lists and opens an SCAIResultDataSet, to
 * getDataSource, which yields an SCAIResultDataSource that fills a set of out arrays. Writing runs
 * from SCAIResultPopulate to an SCAIResultPopulateDataSet, where supporting and coordinate-system
 * data are added before addDataSource, which takes their returned IDs. The label interfaces map
 * integer key values to text and back, and HDF5 and OP2 import sit in separate services.
 */
using System.Runtime.InteropServices;
using SCA;

/////////////////////////////////////////////////////////
// Module
namespace SCA.TALTAVEX.Results
{
  /// <summary>
  /// The members after ANAL_OPT_PLY are placeholders that keep ANAL_UNKNOWN at 15. Removing or
  /// inserting one renumbers ANAL_UNKNOWN, and DataLocation, DataSourceType and DataValueType below
  /// follow the same pattern with their own UNKNOWN member last.
  /// </summary>
  public enum AnalysisType
  {
    ANAL_STATICS,// 0
    ANAL_MODES,// 1
    ANAL_FREQ,// 2
    ANAL_TRAN,// 3
    ANAL_BUCKLING,// 4
    ANAL_QUASI_STATICS,// 5
    ANAL_OPTIMIZATION,// 6
    ANAL_MODES_MNF,// 7
    ANAL_OPT_PLY,// 8
    ANAL_UNUSED4,// 9
    ANAL_UNUSED5,// 10
    ANAL_UNUSED6,// 11
    ANAL_UNUSED7,// 12
    ANAL_UNUSED8,// 13
    ANAL_UNUSED9,// 14
    ANAL_UNKNOWN // 15
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct AssemblyReference
  {
    public IEOMAssemblyRep spAssemblyRep;
    public IEOMInstance spInstance;
  }

  /// <summary>
  /// Held in the CaseReferenceSequence that SCAIResultDataSet.getCaseReferences returns, and built
  /// on the populate side through setCaseReferences or addCaseReference.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct CaseReference
  {
    public IEOMObjectSequence spEvents;
    public long component;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct CategoryInfo
  {
    public int id;
    public string name;
  }
  /// <summary>
  /// Only SCAIResultDataSource.setComplexValueOption takes this enum.
  /// </summary>
  public enum ComplexValueOption
  {
    CMPLXVAL_REALONLY,  // 0
    CMPLXVAL_IMAGONLY,  // 1
    CMPLXVAL_ALL  // 2
  }

  /// <summary>
  /// Comes back as the element type of the coordTypes arrays from getValues and getSelectedValues,
  /// and goes in at the same position to addSupportingData.
  /// </summary>
  public enum CoordSystemType
  {
    CSYS_NONE,// 0
    CSYS_ELEMENT,// 1
    CSYS_NODAL,// 2
    CSYS_QUAD_BISEC,// 3
    CSYS_USER,// 4
    CSYS_GLOBAL,// 5
    CSYS_LOCAL,// 6
    CSYS_T6Q8,// 7
    CSYS_PLY,// 8
    CSYS_MATERIAL // 9
  }

  public enum DataLocation
  {
    LOC_NODAL,// 0
    LOC_ELEM_CENTROID,// 1
    LOC_ELEM_GAUSS,// 2
    LOC_ELEM_NODAL,// 3
    LOC_ELEM_BOTH,// 4
    LOC_OTHER,// 5
    LOC_MODAL,// 6
    LOC_OBJECT_CENTROID,// 7
    LOC_UNUSED1,// 8
    LOC_UNUSED2,// 9
    LOC_UNUSED3,// 10
    LOC_UNUSED4,// 11
    LOC_UNUSED5,// 12
    LOC_UNKNOWN // 13
  }

  public enum DataSourceType
  {
    SOURCETYPE_NODE,// 0
    SOURCETYPE_1D,// 1
    SOURCETYPE_2D,// 2
    SOURCETYPE_3D,// 3
    SOURCETYPE_MIXED,// 4
    SOURCETYPE_OTHER,// 5
    SOURCETYPE_MODAL,// 6
    SOURCETYPE_OBJECT,// 7
    SOURCETYPE_BLOB,// 8
    SOURCETYPE_FILE,// 9
    SOURCETYPE_UNUSED5,// 10
    SOURCETYPE_UNUSED6,// 11
    SOURCETYPE_UNUSED7,// 12
    SOURCETYPE_UNUSED8,// 13
    SOURCETYPE_UNUSED9,// 14
    SOURCETYPE_UNKNOWN // 15
  }

  public enum DataValueType
  {
    VALUETYPE_SCALAR,// 0
    VALUETYPE_VECTOR,// 1
    VALUETYPE_TENSOR_1D_1,// 2
    VALUETYPE_TENSOR_1D_3,// 3
    VALUETYPE_TENSOR_3DSYM,// 4
    VALUETYPE_TENSOR_3DFULL,// 5
    VALUETYPE_TENSOR_INPLANE,// 6
    VALUETYPE_MISC,  // 7
    VALUETYPE_TRANSFORM_16,// 8
    VALUETYPE_UNUSED2,// 9
    VALUETYPE_UNUSED3,// 10
    VALUETYPE_UNUSED4,// 11
    VALUETYPE_UNUSED5,// 12
    VALUETYPE_UNUSED6,// 13
    VALUETYPE_UNUSED7,// 14
    VALUETYPE_UNUSED8,// 15
    VALUETYPE_UNUSED9,// 16
    VALUETYPE_UNKNOWN // 17
  }
  /// <summary>
  /// These three constants get their numbers from explicit initializers, not from position, so
  /// their descending order in the source has no effect on the values.
  /// </summary>
  public struct TALTAVEX_GENDES_BAD_SCENARIO
  {
    public const int value = 803;
  };
  public struct TALTAVEX_GENDES_MISMATHRESULTS
  {
    public const int value = 802;
  };
  public struct TALTAVEX_GENDES_NORESULTS
  {
    public const int value = 801;
  };
  public enum ElementLocationCoordType
  {
    ELEMLOCCS_DUMMY, // 0
    ELEMLOCCS_PARAMETRIC, // 1
    ELEMLOCCS_AREA, // 2
    ELEMLOCCS_VOLUME  // 3
  }

  public enum ElementLocationType
  {
    ELEMLOCTYPE_LINE2,// 0
    ELEMLOCTYPE_TRIA1,// 1
    ELEMLOCTYPE_TRIA4,// 2
    ELEMLOCTYPE_QUAD1,// 3
    ELEMLOCTYPE_QUAD5,// 4
    ELEMLOCTYPE_TETRA5,// 5
    ELEMLOCTYPE_WEDGE7,// 6
    ELEMLOCTYPE_HEXA9,// 7
    ELEMLOCTYPE_LINE1,// 8
    ELEMLOCTYPE_POINT // 9
  }

  /// <summary>
  /// Pairs an int key value with its KeyType, label and description, and also carries a
  /// DataSourceType and DataValueType. The derived field is an int, not a bool.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct KeyDescription
  {
    public int value;
    public KeyType type;
    public string label;
    public string description;
    public int derived;
    public DataSourceType sourceType;
    public DataValueType valType;
  }
  /// <summary>
  /// Taken by SCAIResultLabels.getAllKeysOfType and stored in KeyDescription.type.
  /// </summary>
  public enum KeyType
  {
    KEY_ASSEMBLY,// 0
    KEY_PART,// 1
    KEY_CASENAME,// 2
    KEY_QUANTITY,// 3
    KEY_DERIVATION,// 4
    KEY_POSITION // 5
  }

  public enum MathType
  {
    MATH_REAL,// 0
    MATH_COMPLEX,// 1
    MATH_UNKNOWN // 2
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ModeConfiguration
  {
    public long mode;
    public double frequencyShift;
    public double criticalDampingFactor;
    public double scaleFactor;
    public bool includeMode;
  }

  /// <summary>
  /// Unlike AssemblyReference, whose rep is typed IEOMAssemblyRep, the part rep here is a general
  /// IEOMObject. Code that reads it gets no part-specific type from the field.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct PartReference
  {
    public IEOMObject spPartRep;
    public IEOMInstance spInstance;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestGroupSelection
  {
    public SCAUStringSequence instances;
    public RequestIDsSequence ids;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestInfo
  {
    public int reqId;
    public int catId;
    public string name;
    public bool isDefault;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestOptionEnumerator
  {
    public int id;
    public string name;
  }

  /// <summary>
  /// The enumerations list holds RequestOptionEnumerator id and name pairs. defaultValue is an
  /// SCAAny rather than a per-kind field, so its content is not fixed by this struct's type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestOptionInfo
  {
    public int id;
    public string name;
    public RequestOptionType type;
    public RequestOptionEnumeratorSequence enumerations;
    public SCAAny defaultValue;
  }

  /// <summary>
  /// Here active and value are separate fields, so an entry can carry a value while it is marked
  /// inactive. Each reader decides which of the two it honours.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestOptionSelection
  {
    public int id;
    public bool active;
    public SCAAny value;
  }
  public enum RequestOptionType
  {
    OPTION_INTEGER,  // 0
    OPTION_REAL,  // 1
    OPTION_ENUM  // 2
  }

  /// <summary>
  /// reqId and catId have the same names and types as in RequestInfo. The groups and options
  /// sequences carry the per-group and per-option choices for that request.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct RequestSelection
  {
    public int reqId;
    public int catId;
    public RequestGroupSelectionSequence groups;
    public RequestOptionSelectionSequence options;
    public bool active;
  }

  /// <summary>
  /// Six of these int fields share names with KeyType members, but here position comes before
  /// derivation, while KEY_DERIVATION is 4 and KEY_POSITION is 5. The fields therefore cannot be
  /// addressed by KeyType value.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ResultsMetadata
  {
    public int assembly;
    public int part;
    public int casename;
    public int quantity;
    public int position;
    public int derivation;
    public int group;
    public int quantityGroup;
  }

  /// <summary>
  /// Returned whole by SCAIResultDataSet.getBulkMetadata. The four arrays are reference types, so
  /// copying this struct copies references, and both copies share the same array contents.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ResultsMetadataContainer
  {
    public ResultsMetadataSequence metadataSeq;
    public int[] casenames;
    public long[] casenameOffsets;
    public double[] steps;
    public long[] stepOffsets;
  }

  /// <summary>
  /// Matches ResultsMetadata except that dynamicKeys sits between derivation and group. The two
  /// layouts therefore diverge after derivation, and converting between them has to go field by
  /// field.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ResultsMetadataDynKeys
  {
    public int assembly;
    public int part;
    public int casename;
    public int quantity;
    public int position;
    public int derivation;
    public SCAInt64Sequence dynamicKeys;
    public int group;
    public int quantityGroup;
  }
  
  /// <summary>
  /// Same shape as ResultsMetadataContainer but holding the dyn-key metadata sequence;
  /// getDynKeysBulkMetadata returns it.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ResultsMetadataDynKeysContainer
  {
    public ResultsMetadataDynKeysSequence metadataSeq;
    public int[] casenames;
    public long[] casenameOffsets;
    public double[] steps;
    public long[] stepOffsets;
  }
  /// <summary>
  /// The three TALTAVEX_GENDES error codes above are the likely SCAResult values for these calls, since
  /// they cover missing, mismatched and bad-scenario cases.
  /// </summary>
  public interface SCAIGenDesResults : SCAIService
  {
    /// <summary>
    /// Takes an existing scenario and a results directory and hands back a scenario through
    /// spScenarioIC, separate from the returned SCAResult.
    /// </summary>
    SCAResult importGenDesResults( IEOMScenario spScenario, string ResultsDir,
                                   out IEOMScenario spScenarioIC);
    /// <summary>
    /// The outcome comes back in two places, the SCAResult and the isValid flag, so a caller has to
    /// inspect both.
    /// </summary>
    SCAResult checkGenDesConsistency( string ResultsDir, out bool isValid);
  }

  /// <summary>
  /// Shares checkHDF5Consistency, attachHDF5Results, initializeOP2Import and cleanupOP2Import, with
  /// matching parameter types, with SCAIOTFHDF5Results. It adds whole-file import of results and of
  /// a model.
  /// </summary>
  public interface SCAIHDF5Results : SCAIService
  {
    SCAResult importHDF5Results( IEOMScenario spScenario, string fileName, SCA.Util.Units.UnitSystemData unitSystem);
    SCAResult checkHDF5Consistency( IEOMScenario spScenario, string fileName, out bool isConsistent, out bool supportAnalysis);
    /// <summary>
    /// One call yields two objects, a part rep and a scenario, both as out parameters. partOpt is
    /// an HDF5.PartSplit value declared elsewhere.
    /// </summary>
    SCAResult importHDF5Model( string fileName, SCA.TALTAVEX.Results.HDF5.PartSplit partOpt,IEOMModel spModel,
                                  out IEOMObject spPartRep,out IEOMScenario spScenario);
    SCAResult attachHDF5Results( IEOMScenario spScenario, string h5FullFilePath, SCA.Util.Units.UnitSystemData unitSystem);
    /// <summary>
    /// The OP2FileInfo returned here is the argument cleanupOP2Import takes, so a caller keeps it
    /// between the two calls.
    /// </summary>
    SCAResult initializeOP2Import(IEOMScenario spScenario, string fileName, string scratchDir, out OP2FileInfo fileInfo);
    SCAResult cleanupOP2Import( IEOMScenario spScenario, OP2FileInfo fileInfo);
  }

  public interface SCAIInteractiveRecovery : SCAIService
  {
    /// <summary>
    /// An SCAIInteractiveRecovery is obtained from
    /// SCAIResultDataSet.getInteractiveFreqResponseProcessor. initialize takes a data set of the
    /// same interface type.
    /// </summary>
    SCAResult initialize( SCAIResultDataSet spDataSet);
    SCAResult setDebugLevel( long level);
  }

  public interface SCAIOTFHDF5Results : SCAIService
  {
    SCAResult checkHDF5Consistency( IEOMScenario spScenario, string fileName, out bool isConsistent, out bool supportAnalysis);
    SCAResult attachHDF5Results( IEOMScenario spScenario, string fileName, SCA.Util.Units.UnitSystemData unitSystem);
    /// <summary>
    /// indices is a ref parameter, so the caller passes an array in and may receive a different one
    /// back. The eight arrays after it are out parameters that the implementation must assign.
    /// </summary>
    SCAResult getSelectedValues( IEOMRawResultDataSource spDataSrc, long stepIndex, ref long[] indices, out long[] objects,
                                                        out long[] elemOffsets, out long[] elemData, out CoordSystemType[] coordTypes,
                                                        out long[] coordIDs, out double[] resultValues, out long[] resultOffsets,
                                                        out long[] objectOffsets);
    SCAResult initializeOP2Import(IEOMScenario spScenario, string fileName, string scratchDir, out OP2FileInfo fileInfo);
    SCAResult cleanupOP2Import(IEOMScenario spScenario, OP2FileInfo fileInfo);
  }

  /// <summary>
  /// Entry point of the read side. Its methods return data sets, a request processor, or a merge
  /// result, and setDebugLevel takes the same long level used elsewhere for diagnostics.
  /// </summary>
  public interface SCAIResultAccess : SCAIService
  {
    SCAResult setDebugLevel( long level);
    SCAResult getAllScenarioDataSets( out ScenarioDataSetSequence datasets);
    /// <summary>
    /// The ScenarioDataSet passed here is an element of the sequence that getAllScenarioDataSets
    /// returns. openDataSetByRef reaches the same interface from an IEOMRawResultDataSet instead.
    /// </summary>
    SCAResult openDataSetByName( ScenarioDataSet scenario, out SCAIResultDataSet spDataSet);
    SCAResult openDataSetByRef( IEOMRawResultDataSet spRawResults, out SCAIResultDataSet spDataSet);
    SCAResult getRequestProcessor( out SCAIResultRequests spRequests);
    SCAResult mergeParallelResults( SCA.PersistenceFW.CAEData.IGenericContainerSequence allConts,IEOMScenario spScenario);
  }

  /// <summary>
  /// Most methods report through SCAResult, but the count, flag and unit getters return plain
  /// values and so have no error channel.
  /// </summary>
  public interface SCAIResultDataSet : SCAIService
  {
    SCAResult getSelector( out SCAIResultSelector spSelector);
    SCAResult getStepValues( out double[] steps);
    /// <summary>
    /// The part, assembly and object-reference counts are ulong, while the case, sensor and dyn-key
    /// counts are long. Code that compares or loops across them needs a cast.
    /// </summary>
    ulong getNumberParts();
    SCAResult getPartReferences( out PartReferenceSequence partRefs);
    ulong getNumberAssemblies();
    SCAResult getAssemblyReferences( out AssemblyReferenceSequence assemblyRefs);
    long getNumberCases();
    SCAResult getCaseReferences( out CaseReferenceSequence caseRefs);
    long getNumberSensors();
    SCAResult getSensors( out IEOMSensorSequence sensors);
    SCAResult getRequiredSolutionSensors( IEOMSensor spSensor, out SolutionSensorSequence sensors);
    SCAResult getElementLocations( out double[] locations);
    /// <summary>
    /// These two convert in opposite directions between a case name and the long index that the
    /// per-case methods below take.
    /// </summary>
    SCAResult getCaseIndexFromName( string casename, out long index);
    SCAResult getCaseNameFromIndex( long index, out string casename);
    /// <summary>
    /// testDataSourceExists reports only through its SCAResult. It takes the same SelectionEntry
    /// that getDataSource uses, so a caller can probe before opening.
    /// </summary>
    SCAResult testDataSourceExists( SelectionEntry entry);
    SCAResult getDataSource( SelectionEntry entry, out SCAIResultDataSource spData);
    AnalysisType getAnalysisType();
    long getFirstFlexibleModeNumber();
    SCAResult getBulkMetadata( out ResultsMetadataContainer metadata);
    SCAResult printContents( long level);
    ulong getNumberObjectReferences();
    SCAResult getObjectReferences( out IEOMObjectSequence objectRefs);
    SCAResult getInteractiveFreqResponseProcessor( long debugLevel,out SCAIInteractiveRecovery spProc);
    SCAResult getScenarios(out IEOMScenarioSequence spScenarios);
    long getLastFlexibleModeNumber();
    bool hasMultipleStepSets();
    /// <summary>
    /// This method and the two per-case flexible-mode getters take a case index in place of the
    /// data-set-wide value that getStepValues and the plain mode getters give.
    /// </summary>
    SCAResult getStepValuesForCase( long caseIdx, out double[] steps);
    long getFirstFlexibleModeNumberForCase(long caseIdx);
    long getLastFlexibleModeNumberForCase(long caseIdx);
    SCAResult getMetaDataPairs( out SCAUStringSequence names, out SCAUStringSequence values);
    SCAResult findMetaDataPair( string name, out string value);
    /// <summary>
    /// These dyn-key methods mirror testDataSourceExists, getDataSource and getBulkMetadata, but
    /// take SelectionEntryDynKeys and return the DynKeys metadata container.
    /// </summary>
    SCAResult testDynKeysDataSourceExists( SelectionEntryDynKeys entry);
    SCAResult getDynKeysDataSource( SelectionEntryDynKeys entry,out SCAIResultDataSource spData);
    bool hasDynKeys();
    long getNumberDynKeys();
    SCA.Util.Units.UnitSystemData getUnitSystem();
    long getHDF5FileVersion();
    SCAResult getDynKeysBulkMetadata( out ResultsMetadataDynKeysContainer metadata);
    SCAResult refresh();
    SCAResult getDynKeysLabels( out SCAUStringSequence dynKeysLabels);
  }

  /// <summary>
  /// Describes one data source through its type getters and delivers data as arrays, a byte blob
  /// for a step, or a file name. Each getter reads from the same source object.
  /// </summary>
  public interface SCAIResultDataSource : SCAIService
  {
    DataSourceType getDataSourceType();
    SortType getSortType();
    MathType getMathType();
    DataValueType getDataValueType();
    long getDataValueTypeSize();
    DataLocation getDataLocation();
    /// <summary>
    /// getNumberDataChunks takes a ValueSelector and returns a count, and getValues takes a
    /// ValueSelector together with a chunkIndex. Both calls are needed to cover a selection in
    /// pieces.
    /// </summary>
    long getNumberDataChunks( ValueSelector part);
    /// <summary>
    /// Nine out arrays come back together: indices plus the same eight as getSelectedValues. Here
    /// indices is produced by the call rather than passed in.
    /// </summary>
    SCAResult getValues( ValueSelector valSel,long stepIndex, long chunkIndex, out long[] indices,out long[] objects,
                                          out long[] elemOffsets,out long[] elemData,out CoordSystemType[] coordTypes,
                                          out long[] coordIDs,out double[] resultValues,out long[] resultOffsets,
                                          out long[] objectOffsets);
    /// <summary>
    /// Unlike the SCAIOTFHDF5Results method of the same name, this one has no data-source
    /// parameter, because the source is the object being called.
    /// </summary>
    SCAResult getSelectedValues( long stepIndex, ref long[] indices,out long[] objects,
                                          out long[] elemOffsets,out long[] elemData,out CoordSystemType[] coordTypes,
                                          out long[] coordIDs,out double[] resultValues,out long[] resultOffsets,
                                          out long[] objectOffsets);
    /// <summary>
    /// A setter with no result code. It changes state held by the source rather than returning
    /// data.
    /// </summary>
    void setComplexValueOption(ComplexValueOption cmplxvalopt);
    SCAResult getCoordSysData(out double[] data);
    SCAResult getBlobValues(long stepIndex,out byte[] data);
    SCAResult getFile(out string file);
  }

  public interface SCAIResultDebug : SCAIService
  {
    SCAResult printScenarioResults(IEOMScenario spScenario,long level);
  }

  public interface SCAIResultGroupingLabels : SCAIService
  {
    SCAResult getGroupKeyText( int id,out string label,out string desc);
  }
  
  public interface SCAIResultLabels : SCAIService
  {
    /// <summary>
    /// Every method here takes a preference string first. getKeyText and getKeyValue convert in
    /// opposite directions between an int key value and its label.
    /// </summary>
    SCAResult getKeyText( string preference,int keyValue, out string label,out string description);
    SCAResult getKeyValue( string preference,string label, out int keyValue);
    SCAResult getSelectedKeys( string preference, SCAInt64Sequence keyValues, out KeyDescriptionSequence keys);
    SCAResult getAllKeys( string preference, out KeyDescriptionSequence keys);
    SCAResult getAllKeysOfType( string preference, KeyType type, out KeyDescriptionSequence keys);
  }

  public interface SCAIResultPopulate : SCAIService
  {
    /// <summary>
    /// createDataSet needs a solution container as well as a scenario, while openDataSet and
    /// checkDataSet find a set by scenario and name.
    /// </summary>
    SCAResult createDataSet( IEOMScenario spScenario,SCA.PersistenceFW.CAEData.IContainer spSolCont,
                                  string name,out SCAIResultPopulateDataSet spDataSet);
    SCAResult openDataSet( IEOMScenario spScenario,string name,out SCAIResultPopulateDataSet spDataSet);
    SCAResult checkDataSet( IEOMScenario spScenario,string name);
    SCAResult getAllDataSets( IEOMScenario spScenario,out SCAIResultPopulateDataSetSequence dataSets);
    SCAResult getAllDataSetsFromSolCont( SCA.PersistenceFW.CAEData.IContainer spSolCont,out SCAIResultPopulateDataSetSequence dataSets);
  }

  /// <summary>
  /// The write side of a result data set. Steps, references, scenarios, element locations,
  /// supporting data, coordinate-system data and data sources are all added here before flush and
  /// close.
  /// </summary>
  public interface SCAIResultPopulateDataSet : SCAIService
  {
    string getName();
    SCAResult setSteps( double[] steps);
    SCAResult getSteps( out double[] steps);
    SCAResult addStep( double step);
    SCAResult setStepsForCase( long caseIdx, double[] steps);
    SCAResult getStepsForCase( long caseIdx, out double[] steps);
    SCAResult setPartReferences( PartReferenceSequence partRefs);
    SCAResult getPartReferences( out PartReferenceSequence partRefs);
    SCAResult addPartReference( PartReference partRef);
    SCAResult findPartReference( string name,out PartReference partRef,out long index);
    SCAResult setAssemblyReferences( AssemblyReferenceSequence assemblyRefs);
    SCAResult getAssemblyReferences( out AssemblyReferenceSequence assemblyRefs);
    SCAResult addAssemblyReference( AssemblyReference assemblyRef);
    SCAResult findAssemblyReference( string name,out AssemblyReference assemblyRef,out long index);
    SCAResult setScenarios(IEOMScenarioSequence scenarios);
    SCAResult getScenarios( out IEOMScenarioSequence scenarios);
    SCAResult addScenario( IEOMScenario spScenario);
    SCAResult findScenario( string name,out IEOMScenario spScenario,out long index);
    SCAResult getFixedElementLocations( ElementLocationType type,out long numloc,
                                                                 out ElementLocationCoordType locCSType,out SCAInt64Sequence indices);
    SCAResult addVariableElementLocations( long numloc,
                                                                    ElementLocationCoordType locCSType, SCAReal64Sequence locs,
                                                                    out SCAInt64Sequence indices);
    /// <summary>
    /// The supportID returned here is what addDataSource and addDynKeysDataSource take as
    /// supportID1 and supportID2. The supporting data therefore has to be added before any source
    /// that uses it.
    /// </summary>
    SCAResult addSupportingData( long[] indices,long[] objects,CoordSystemType[] coordTypes,long[] coordIDs,long[] rawOffsets,
                                                        long[] objectOffsets,long[] elemLocOffsets,long[] elemLocData,out ulong supportID);
    /// <summary>
    /// overrideKey has a default of false. C# bakes default argument values into each calling site
    /// at build time, so changing the default affects callers only when they are recompiled.
    /// </summary>
    SCAResult addDataSource( SelectionEntry selection,SortType sortTyp,MathType mathTyp,long valueTypeSize,DataLocation dataLoc,
                              ulong supportID1,ulong supportID2, long coordSysDataID,out SCAIResultPopulateDataSource spDataSource, bool overrideKey = false);
    SCAResult flush();
    SCAResult close();
    SCAResult printContents();
    void setAnalysisType( AnalysisType analType);
    AnalysisType getAnalysisType();
    SCAResult setFirstFlexibleModeNumber( long modeNumber);
    long getFirstFlexibleModeNumber();
    SCAResult setFirstFlexibleModeNumberForCase( long caseIdx,long modeNumber);
    long getFirstFlexibleModeNumberForCase( long caseIdx);
    SCAResult setObjectReferences( IEOMObjectSequence objectRefs);
    SCAResult getObjectReferences( out IEOMObjectSequence objectRefs);
    SCAResult addObjectReference( IEOMObject objectRef);
    SCAResult findObjectReference( string name,out IEOMObject objectRef,out long index);
    SCAResult setCaseReferences( CaseReferenceSequence caseRefs);
    SCAResult getCaseReferences( out CaseReferenceSequence caseRefs);
    SCAResult addCaseReference( CaseReference caseRef);
    SCAResult setLastFlexibleModeNumber( long modeNumber);
    long getLastFlexibleModeNumber();
    SCAResult setLastFlexibleModeNumberForCase( long caseIdx,long modeNumber);
    long getLastFlexibleModeNumberForCase( long caseIdx);
    /// <summary>
    /// The coordSysDataID returned here is the long that addDataSource and addDynKeysDataSource
    /// take. Like supportID, it exists only after this call.
    /// </summary>
    SCAResult addCoordSysData( double[] data,out long coordSysDataID);
    SCAResult setMetaDataPairs( SCAUStringSequence names, SCAUStringSequence values);
    SCAResult getMetaDataPairs( out SCAUStringSequence names, out SCAUStringSequence values);
    SCAResult addMetaDataPair( string name, string value);
    SCAResult findMetaDataPair( string name, out string value);
    SCAResult updateResults( long debugLevel, out bool updated);
    SCAResult partReplaceResults( long debugLevel, PartReferenceSequence oldPartRefs, PartReferenceSequence newPartRefs);
    /// <summary>
    /// The length is set and read as ulong here, while SCAIResultDataSet.getNumberDynKeys reports
    /// the count as long.
    /// </summary>
    SCAResult setDynKeysLength( ulong numDynKeys);
    SCAResult setDynKeysLabels( SCAUStringSequence dynKeysLabels);
    /// <summary>
    /// Same arguments as addDataSource except that it takes SelectionEntryDynKeys and has no
    /// overrideKey parameter.
    /// </summary>
    SCAResult addDynKeysDataSource( SelectionEntryDynKeys selection, SortType sortTyp, MathType mathTyp, long valueTypeSize, DataLocation dataLoc, ulong supportID1, ulong supportID2, long coordSysDataID, out SCAIResultPopulateDataSource spDataSource);
    SCAResult setGotNonSolveMechs( bool gotMechs);
    SCAResult getGotNonSolveMechs( out bool gotMechs);
    SCAResult getDynKeysLength( out ulong length);
    SCAResult setUnitSystemName( string unitSystem);
    SCAResult setHDF5FileVersion( long version);
    SCAResult getNumCaseReferences( out long numCaseRefs);
    SCAResult getCaseReferenceIndex( CaseReference caseRef, out long index);
    IEOMRawResultDataSet getRawResultDataSet();
    SCAResult getDynamicQuantityID(string label, string description, bool create, out long quantityID);
    /// <summary>
    /// Takes an SCAIHDF5Results service and returns nothing, so no error can be reported from this
    /// call.
    /// </summary>
    void setHDF5ResultsReference( SCAIHDF5Results spH5Res);
    SCAResult addSelectionEntry( SelectionEntry entry);
    void setFullyDynamicOnly( bool value);
  }
}
