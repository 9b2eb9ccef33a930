/*
 * Declares create and open by name under a parent, and wrap of a service, for
 * IEOMLoadDefinitionSet.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadDefinitionSetManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLoadDefinitionSet create(string name, SCAIService parent);
        IEOMLoadDefinitionSet wrap(SCAIService self);
        IEOMLoadDefinitionSet open(string name, SCAIService parent);
    }
}
