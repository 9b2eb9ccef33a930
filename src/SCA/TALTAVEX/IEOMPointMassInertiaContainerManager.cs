/*
 * Declares the manager for point mass inertia containers, with create, wrap and open methods that
 * each return an IEOMPointMassInertiaContainer.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPointMassInertiaContainerManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPointMassInertiaContainer create(string name, SCAIService parent);
 IEOMPointMassInertiaContainer wrap(SCAIService self);
 IEOMPointMassInertiaContainer open(string name, SCAIService parent);
 }
}
