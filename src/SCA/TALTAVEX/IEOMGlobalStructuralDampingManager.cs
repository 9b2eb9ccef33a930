/*
 * Creates, wraps and opens IEOMGlobalStructuralDamping objects: create and open by name and
 * SCAIService parent, wrap from one SCAIService.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGlobalStructuralDampingManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        IEOMGlobalStructuralDamping create(string name, SCAIService parent);
        IEOMGlobalStructuralDamping wrap(SCAIService self);
        IEOMGlobalStructuralDamping open(string name, SCAIService parent);
    }
}
