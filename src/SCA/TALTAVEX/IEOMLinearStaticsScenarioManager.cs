/*
 * Declares create and open by name under a parent, and wrap of a service, for
 * IEOMLinearStaticsScenario.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearStaticsScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLinearStaticsScenario create(string name, SCAIService parent);
        IEOMLinearStaticsScenario wrap(SCAIService self);
        IEOMLinearStaticsScenario open(string name, SCAIService parent);
    }
}
