/*
 * Declares a container of one-dimensional profiles. It lists them, deletes one given object and
 * exposes a parameterless clear.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProfile1DContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 IEOMProfile1DSequence getProfile1Ds();
 void deleteProfile1D(IEOMProfile1D value);
 void clear();
 }
}
