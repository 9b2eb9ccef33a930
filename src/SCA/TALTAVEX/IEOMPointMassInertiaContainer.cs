/*
 * Declares a container of point mass inertias. It lists them as a sequence, deletes one given
 * object and exposes a parameterless clear.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPointMassInertiaContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 IEOMPointMassInertiaSequence getPointMassInertias();
 void deletePointMassInertia(IEOMPointMassInertia spPMI);
 void clear();
 }
}
