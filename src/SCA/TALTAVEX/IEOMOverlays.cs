/*
 * Declares a holder of assembly representation overlay structures plus a maximum overlay ID.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMOverlays : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setOverlayData(AssemblyRepOverlayStructSequence overlayStructs);
    AssemblyRepOverlayStructSequence getOverlayData();
    bool checksetOverlayData();
    void clearsetOverlayData();
    /// <summary>
    /// The maximum overlay ID is a long with only get and set, no checkset or clearset.
    /// </summary>
    long getMaxOverlayId();
    void setMaxOverlayId(long maxOverlayId);
}
}
