/*
 * Declares create and open by name under a parent, and wrap of a service, for
 * IEOMMGDScenarioEventSettings.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMGDScenarioEventSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMMGDScenarioEventSettings create(string name, SCAIService parent);
        IEOMMGDScenarioEventSettings wrap(SCAIService self);
        IEOMMGDScenarioEventSettings open(string name, SCAIService parent);
    }
}
