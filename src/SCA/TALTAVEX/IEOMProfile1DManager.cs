/*
 * Declares the manager for one-dimensional profiles, with create, wrap and open methods that each
 * return an IEOMProfile1D.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProfile1DManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMProfile1D create(string name, SCAIService parent);
 IEOMProfile1D wrap(SCAIService self);
 IEOMProfile1D open(string name, SCAIService parent);
 }
}
