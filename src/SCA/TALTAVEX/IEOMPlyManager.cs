/*
 * Declares the manager for plies, with create, wrap and open methods that each return an IEOMPly.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPlyManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPly create(string name, SCAIService parent);
 IEOMPly wrap(SCAIService self);
 IEOMPly open(string name, SCAIService parent);
 }
}
