/*
 * Declares the manager for point sensors, with create, wrap and open methods that each return an
 * IEOMPointSensor.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPointSensorManager : IEOMObjectManager, IEOMExtensionObjectManager
 {
 IEOMPointSensor create(string name, SCAIService parent);
 IEOMPointSensor wrap(SCAIService self);
 IEOMPointSensor open(string name, SCAIService parent);
 }
}
