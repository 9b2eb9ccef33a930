/*
 * Creates, wraps and opens IEOMInitialConditionContainer objects: create and open take a name and
 * SCAIService parent, wrap takes one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInitialConditionContainerManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMInitialConditionContainer create(string name, SCAIService parent);
        IEOMInitialConditionContainer wrap(SCAIService self);
        IEOMInitialConditionContainer open(string name, SCAIService parent);
    }
}
