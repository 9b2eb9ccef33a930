/*
 * Declares the manager for planes, with create, wrap and open methods that each return an
 * IEOMPlane.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPlaneManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPlane create(string name, SCAIService parent);
 IEOMPlane wrap(SCAIService self);
 IEOMPlane open(string name, SCAIService parent);
 }
}
