/*
 * Declares create and open by name under a parent, and wrap of a service, for
 * IEOMLegendAttributes.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLegendAttributesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLegendAttributes create(string name, SCAIService parent);
        IEOMLegendAttributes wrap(SCAIService self);
        IEOMLegendAttributes open(string name, SCAIService parent);
    }
}
