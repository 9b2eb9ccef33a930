/*
 * Creates, wraps and opens IEOMGroundCheckSummary objects: create and open by name and SCAIService
 * parent, wrap from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGroundCheckSummaryManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGroundCheckSummary create(string name, SCAIService parent);
        IEOMGroundCheckSummary wrap(SCAIService self);
        IEOMGroundCheckSummary open(string name, SCAIService parent);
    }
}
