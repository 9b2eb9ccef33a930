/*
 * Declares create and open by name under a parent, and wrap of a service, returning
 * IEOMLinearStaticsSimulationSettings objects.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearStaticsSimulationSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLinearStaticsSimulationSettings create(string name, SCAIService parent);
        IEOMLinearStaticsSimulationSettings wrap(SCAIService self);
        IEOMLinearStaticsSimulationSettings open(string name, SCAIService parent);
    }
}
