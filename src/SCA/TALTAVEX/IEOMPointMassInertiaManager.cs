/*
 * Declares the manager for point mass inertias, with create, wrap and open methods that each
 * return an IEOMPointMassInertia.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPointMassInertiaManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPointMassInertia create(string name, SCAIService parent);
 IEOMPointMassInertia wrap(SCAIService self);
 IEOMPointMassInertia open(string name, SCAIService parent);
 }
}
