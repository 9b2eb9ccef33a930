/*
 * Declares create and open by name under a parent, and wrap of a service, returning
 * IEOMLinearStaticsProcess.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearStaticsProcessManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLinearStaticsProcess create(string name, SCAIService parent);
        IEOMLinearStaticsProcess wrap(SCAIService self);
        IEOMLinearStaticsProcess open(string name, SCAIService parent);
    }
}
