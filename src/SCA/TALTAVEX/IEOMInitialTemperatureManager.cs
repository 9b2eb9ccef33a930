/*
 * Creates, wraps and opens IEOMInitialTemperature objects by name and SCAIService parent, or from
 * one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInitialTemperatureManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInitialTemperature create(string name, SCAIService parent);
        IEOMInitialTemperature wrap(SCAIService self);
        IEOMInitialTemperature open(string name, SCAIService parent);
    }
}
