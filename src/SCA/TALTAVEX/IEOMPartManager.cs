/*
 * Declares the manager for parts, with create, wrap and open methods that each return an IEOMPart.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPartManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPart create(string name, SCAIService parent);
 IEOMPart wrap(SCAIService self);
 IEOMPart open(string name, SCAIService parent);
 }
}
