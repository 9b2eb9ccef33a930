/*
 * Creates, wraps and opens IEOMInstrumentationContainer objects: create and open take a name and
 * SCAIService parent, wrap takes one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInstrumentationContainerManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInstrumentationContainer create(string name, SCAIService parent);
        IEOMInstrumentationContainer wrap(SCAIService self);
        IEOMInstrumentationContainer open(string name, SCAIService parent);
    }
}
