/*
 * Declares a manager that creates or opens non-structural mass containers by name and parent, or
 * wraps an existing service as one.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMNonStructuralMassContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMNonStructuralMassContainer create(string name, SCAIService parent);
    IEOMNonStructuralMassContainer wrap(SCAIService self);
    IEOMNonStructuralMassContainer open(string name, SCAIService parent);
}
}
