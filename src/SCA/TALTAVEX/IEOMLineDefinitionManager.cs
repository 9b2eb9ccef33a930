/*
 * Declares create and open by name under a parent, and wrap of a service, for IEOMLineDefinition.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineDefinitionManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLineDefinition create(string name, SCAIService parent);
        IEOMLineDefinition wrap(SCAIService self);
        IEOMLineDefinition open(string name, SCAIService parent);
    }
}
