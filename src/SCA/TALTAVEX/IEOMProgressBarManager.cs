/*
 * Declares the manager for progress bars, with create, wrap and open methods that each return an
 * IEOMProgressBar.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProgressBarManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMProgressBar create(string name, SCAIService parent);
 IEOMProgressBar wrap(SCAIService self);
 IEOMProgressBar open(string name, SCAIService parent);
 }
}
