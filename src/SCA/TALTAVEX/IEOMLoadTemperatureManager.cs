/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMLoadTemperature.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadTemperatureManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLoadTemperature create(string name, SCAIService parent);
        IEOMLoadTemperature wrap(SCAIService self);
        IEOMLoadTemperature open(string name, SCAIService parent);
    }
}
