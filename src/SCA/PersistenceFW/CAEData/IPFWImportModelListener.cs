/*
 * Declares one IPFWListener callback that receives a source object, a destination object and the
 * ImportMergeRule that applies to their merge during import.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("Listen to the adding of objects onto the import list or object maps while execution IMerger::importData() and  listen for the importing of model units.")]
public interface IPFWImportModelListener : IPFWListener, SCAIService
{
SCAResult onMergeObjectDuringImport(IPersistentObject spSource, IPersistentObject spDest, ImportMergeRule mergeRule);
}  // End of IPFWImportModelListener
} // End of namespace SCA.PersistenceFW.CAEData
