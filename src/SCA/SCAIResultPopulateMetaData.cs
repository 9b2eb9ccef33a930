/*
 * Declares the metadata population service. Each entry carries six long keys plus a source type
 * and a value type, with or without dynamic keys. dumpEntries returns a long[] that has the same
 * element type as the metadata parameter of addMetaData and of the selector factory.
 */
namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
  public interface SCAIResultPopulateMetaData : SCAIService
  {
    SCAResult clearEntries ();
    SCAResult addEntry ( long assemblyID, long partID, long caseID, long quantityID, long derivationID, long positionID, DataSourceType sourceType, DataValueType valType );
    SCAResult addDynKeysEntry ( long assemblyID, long partID, long caseID, long quantityID, long derivationID, long positionID, DataSourceType sourceType, DataValueType valType, SCAInt64Sequence dynKeys );
    SCAResult dumpEntries ( out long[] metadata );
    SCAResult addMetaData ( long[] metadata, ulong[] dataSrcDict, KeyDescriptionSequence appDerivedKeys );
  }

}
}
}
