/*
 * Declares a callback that receives split or merged objects and returns the objects they impact
 * through an out parameter.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectUpdate : SCAIService
{
    void onSplitOrMerge(IEOMObjectSequence splitOrMergedObjects, out IEOMObjectSequence impactedObjects);
}
}
