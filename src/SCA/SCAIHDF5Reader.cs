/*
 * Declares the HDF5 reader service, its part-split option, and two sequential records that
 * describe domains and result groups. The interface has openFile and closeFile besides its query
 * and import methods. Most methods return SCAResult and hand data back through out parameters.
 * checkNasAnalysisCode, setComposite and setRealComplexFlags return void, and hasNoH5Input returns
 * bool.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
namespace HDF5
{
  public enum PartSplit
  {
    SinglePart,
    ByContiguousMesh
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct DomainDefinition
  {
    /// <summary>
    /// Every field is Int64 except eigenvalue, a double, and the sequential layout keeps the fields
    /// in declaration order.
    /// </summary>
    public Int64 id;
    public Int64 subcase;
    public Int64 step;
    public Int64 analysis;
    public Int64 mode;
    public double eigenvalue;
    public Int64 designcycle;
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct ResultGroup
  {
    public String group;
    public SCAUStringSequence datasets;
  }

  public interface SCAIHDF5Reader : SCAIService
  {
    SCAResult openFile ( string fileName );
    SCAResult closeFile();
    SCAResult getSchemaVersion ( out Int64 version );

    SCAResult getDomainDefinitions ( out DomainDefinitionSequence definitions );
    /// <summary>
    /// This returns nothing itself; both answers arrive through the out parameters.
    /// </summary>
    void checkNasAnalysisCode ( Int64 code, out bool supported, out string nasAnalysisName );

    SCAResult getResultGroups ( out ResultGroupSequence groups );
    /// <summary>
    /// Takes IDs and indexes as separate sequences for nodes, elements and shared nodes, plus
    /// element types, a lastPart flag and total counts of nodes and elements.
    /// </summary>
    SCAResult addPartDefinition ( string partName, Int64 partKey,
      SCAUInt64Sequence nodeIds, SCAUInt64Sequence nodeIndexes,
      SCAUInt64Sequence elementIds, SCAUInt64Sequence elementIndexes, SCAUInt64Sequence elementTypes,
      SCAUInt64Sequence sharedNodeIds, SCAUInt64Sequence sharedNodeIndexes, bool lastPart,
      UInt64 totalNumNodes, UInt64 totalNumElements );
    SCAResult addNodeId_CID ( SCAUInt64Sequence nodeIds, SCAUInt64Sequence nodeCIDs );
    SCAResult addElemId_CID ();

    SCAResult addConnectorIds ( string typeName, SCAUInt64Sequence connectorIds, SCAUInt64Sequence connectorIdx );

    /// <summary>
    /// The step values arrive as a plain double array while the other selections are
    /// SCAInt64Sequence, and two sequences come back through out parameters.
    /// </summary>
    SCAResult populateResults ( SCAIResultPopulateDataSet spDataSet,
      Int64 assembly, Int64 casename, Int64 designcycle,
      SCAInt64Sequence quantities,
      SCAInt64Sequence primDomains, SCAInt64Sequence secDomains,
      double[] stepValues, out SCAInt64Sequence noRefGrids,
      out SCAInt64Sequence noRefElems );
    SCAResult importModel ( PartSplit partOpt, IEOMModel spModel, out IEOMObject spPartRep );
    SCAResult importScenario ( IEOMModel spModel, IEOMObject spPartRep, out IEOMScenario spScenario );
    SCAResult setInteroptData ( InteroptEntrySequence intrEntrySeq );
    SCAResult getH5AbstractEntries ( out InteroptEntrySequence intrEntrySeq );
    SCAResult setNumObjectRefs ( int numObjRefs );
    void setComposite ( bool hasComposite );
    SCAResult getOpenedDataSets ( out SCAUStringSequence datasets );
    SCAResult doesFileContainResults ();
    bool hasNoH5Input ();
    void setRealComplexFlags ( bool realFlag, bool complexFlag );

    SCAResult getPreLoadSubcase ( out Int64 subcase );
  }
}
}
}
}
