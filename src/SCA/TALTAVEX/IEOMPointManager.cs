/*
 * Declares the manager for points, with create, wrap and open methods that each return an
 * IEOMPoint.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPointManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPoint create(string name, SCAIService parent);
 IEOMPoint wrap(SCAIService self);
 IEOMPoint open(string name, SCAIService parent);
 }
}
