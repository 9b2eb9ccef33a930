/*
 * Declares the manager for profile containers, with create, wrap and open methods that each return
 * an IEOMProfile1DContainer.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProfile1DContainerManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMProfile1DContainer create(string name, SCAIService parent);
 IEOMProfile1DContainer wrap(SCAIService self);
 IEOMProfile1DContainer open(string name, SCAIService parent);
 }
}
