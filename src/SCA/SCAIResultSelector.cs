/*
 * Declares the selection records, the selector service and its factory. The factory returns a
 * selector that is either empty or built from metadata and dictionary arrays. Values are selected
 * per KeyType or per dynamic key index, and the selection is read back as entries, with or without
 * a filter on source and value type. The dynamic-key methods mirror the plain ones: they take a
 * UInt64 index instead of a KeyType, and return SelectionEntryDynKeys instead of SelectionEntry.
 */
using System;
using System.Runtime.InteropServices;

//----------------------------------------------------------------------------//
namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
//----------------------------------------------------------------------------//
  [StructLayout(LayoutKind.Sequential)]
  public struct SelectionEntry
  {
    public Int64 assembly;
    public Int64 part;
    public Int64 casename;
    public Int64 quantity;
    public Int64 derivation;
    public Int64 position;
    public DataSourceType sourceType;
    public DataValueType valType;
  }
//----------------------------------------------------------------------------//
  [StructLayout(LayoutKind.Sequential)]
  public struct SelectionEntryDynKeys
  {
    /// <summary>
    /// These fields match SelectionEntry, except that dynamicKeys sits between position and
    /// sourceType, so the two layouts differ and one cannot be marshaled as the other.
    /// </summary>
    public Int64 assembly;
    public Int64 part;
    public Int64 casename;
    public Int64 quantity;
    public Int64 derivation;
    public Int64 position;
    public SCAInt64Sequence dynamicKeys;
    public DataSourceType sourceType;
    public DataValueType valType;
  }
//----------------------------------------------------------------------------//
  public interface SCAIResultSelector : SCAIService
  {
    SCAResult printMetaData(long level);

    SCAResult clearSelection();

    /// <summary>
    /// selectKeyValue takes a single Int64 and selectKeyValues takes a sequence, both for one
    /// KeyType.
    /// </summary>
    SCAResult selectKeyValue(KeyType type, Int64 value);
    SCAResult selectKeyValues(KeyType type, SCAInt64Sequence values);
    SCAResult getSelectedValues(KeyType type, out SCAInt64Sequence values);
    SCAResult getSelectableValues(KeyType type, out SCAInt64Sequence values);
    SCAResult getSelectedEntries(out SelectionEntrySequence entries);
    SCAResult getSelectedEntriesFiltered(DataSourceType sourceType, DataValueType valType, out SelectionEntrySequence entries);

   //Methods added to support filtering on dynamic keys.
    SCAResult selectDynKeyValue(UInt64 dynamicKeyIndex, Int64 value);
    SCAResult selectDynKeyValues(UInt64 dynamicKeyIndex, SCAInt64Sequence values);
    SCAResult getSelectedDynKeyValues(UInt64 dynamicKeyIndex, out SCAInt64Sequence values);
    SCAResult getSelectableDynKeyValues(UInt64 dynamicKeyIndex, out SCAInt64Sequence values);
    SCAResult getSelectedDynKeysEntries(out SelectionEntryDynKeysSequence entries);
    SCAResult getSelectedDynKeysEntriesFiltered(DataSourceType sourceType, DataValueType valType, out SelectionEntryDynKeysSequence entries);
  }

//----------------------------------------------------------------------------//
  public interface SCAIResultSelectorFactory : SCAIService
  {
    SCAResult getEmptySelector(out SCAIResultSelector spSelector);
    /// <summary>
    /// metadata and dataSrcDict have the same element types as the parameters of
    /// SCAIResultPopulateMetaData.addMetaData, since long is Int64 and ulong is UInt64.
    /// </summary>
    SCAResult getPopulatedSelector(Int64[] metadata, UInt64[] dataSrcDict, out SCAIResultSelector spSelector);
    /// <summary>
    /// Unlike getPopulatedSelector, this also takes dynKeyLen and passes all the dynamic key labels
    /// in one string.
    /// </summary>
    SCAResult getPopulatedDynKeysSelector(Int64[] metadata, UInt64 dynKeyLen, string dynKeyLabels, UInt64[] dataSrcDict, out SCAIResultSelector spSelector);
  }
//----------------------------------------------------------------------------//
}
}
}
//----------------------------------------------------------------------------//
