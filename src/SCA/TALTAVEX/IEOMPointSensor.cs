/*
 * Declares a point sensor with a location region, orientation by matrix, coordinate system or
 * Euler angles, and eight boolean active channels: T, X, Y, Z, R, RX, RY and RZ. Each setting has
 * set, get, checkset and clearset members. The solver location and coordinate system ID are
 * read-only.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;


namespace SCA.TALTAVEX
{
 public interface IEOMPointSensor : IEOMSensor, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setLocation(IEOMApplicationRegion spAppReg);
 IEOMApplicationRegion getLocation();
 /// <summary>
 /// getSolverLocation has no setter of its own, unlike the user-set location beside it.
 /// </summary>
 IEOMApplicationRegion getSolverLocation();
 bool checksetLocation();
 void clearsetLocation();
 void setOrientation(SCADoubleMatrix33 value);
 SCADoubleMatrix33 getOrientation();
 bool checksetOrientation();
 void clearsetOrientation();
 ulong getCoordinateSystemId();
 /// <summary>
 /// Each channel flag is its own bool group, so enabling several channels takes one setter call per
 /// channel.
 /// </summary>
 void setActiveChannelT(bool value);
 bool getActiveChannelT();
 bool checksetActiveChannelT();
 void clearsetActiveChannelT();
 void setActiveChannelX(bool value);
 bool getActiveChannelX();
 bool checksetActiveChannelX();
 void clearsetActiveChannelX();
 void setActiveChannelY(bool value);
 bool getActiveChannelY();
 bool checksetActiveChannelY();
 void clearsetActiveChannelY();
 void setActiveChannelZ(bool value);
 bool getActiveChannelZ();
 bool checksetActiveChannelZ();
 void clearsetActiveChannelZ();
 void setActiveChannelR(bool value);
 bool getActiveChannelR();
 bool checksetActiveChannelR();
 void clearsetActiveChannelR();
 void setActiveChannelRX(bool value);
 bool getActiveChannelRX();
 bool checksetActiveChannelRX();
 void clearsetActiveChannelRX();
 void setActiveChannelRY(bool value);
 bool getActiveChannelRY();
 bool checksetActiveChannelRY();
 void clearsetActiveChannelRY();
 void setActiveChannelRZ(bool value);
 bool getActiveChannelRZ();
 bool checksetActiveChannelRZ();
 void clearsetActiveChannelRZ();
 bool useIntegratedCoordinateSystem();
 void setCoordinateSystem(IEOMCoordSystem spCoordSys);
 IEOMCoordSystem getCoordinateSystem();
 bool checksetCoordinateSystem();
 void clearsetCoordinateSystem();
 /// <summary>
 /// Euler angles go in as three doubles and come back through three out parameters in the same
 /// order.
 /// </summary>
 void setEulerAngles(double alpha, double beta, double gamma);
 void getEulerAngles(out double alpha, out double beta, out double gamma);
 bool checksetEulerAngles();
 void clearsetEulerAngles();
 }
}
