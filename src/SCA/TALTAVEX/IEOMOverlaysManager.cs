/*
 * Declares a manager that creates, opens or wraps overlay holders.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOverlaysManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOverlays create(string name, SCAIService parent);
    IEOMOverlays wrap(SCAIService self);
    IEOMOverlays open(string name, SCAIService parent);
}
}
