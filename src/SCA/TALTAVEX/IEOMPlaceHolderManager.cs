/*
 * Declares the manager for placeholders, with create, wrap and open methods that each return an
 * IEOMPlaceHolder.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPlaceHolderManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPlaceHolder create(string name, SCAIService parent);
 IEOMPlaceHolder wrap(SCAIService self);
 IEOMPlaceHolder open(string name, SCAIService parent);
 }
}
