/*
 * Declares a datum plane made of a point, an orientation matrix, a coordinate system or Euler
 * angles, a length, a width and a datum plane type. Each of these has set, get, checkset and
 * clearset members.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;


namespace SCA.TALTAVEX
{
 public interface IEOMPlane : IEOMRegion, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {

 void setPoint(IEOMPoint spPoint);
 IEOMPoint getPoint();
 bool checksetPoint();
 void clearsetPoint();
 void setOrientation(SCADoubleMatrix33 value);
 SCADoubleMatrix33 getOrientation();
 bool checksetOrientation();
 void clearsetOrientation();
 /// <summary>
 /// The coordinate system ID and the integrated-system flag are read-only; no setters are declared
 /// for them.
 /// </summary>
 ulong getCoordinateSystemId();
 bool useIntegratedCoordinateSystem();
 void setCoordinateSystem(IEOMCoordSystem spCoordSys);
 IEOMCoordSystem getCoordinateSystem();
 bool checksetCoordinateSystem();
 void clearsetCoordinateSystem();
 /// <summary>
 /// Euler angles are set as three doubles and read back through three out parameters in the same
 /// alpha, beta, gamma order.
 /// </summary>
 void setEulerAngles(double alpha, double beta, double gamma);
 void getEulerAngles(out double alpha, out double beta, out double gamma);
 bool checksetEulerAngles();
 void clearsetEulerAngles();
 /// <summary>
 /// Length and width are bare doubles here, unlike the FloatValue quantities used elsewhere.
 /// </summary>
 void setLength( double length);
 double getLength();
 bool checksetLength();
 void clearsetLength();
 void setWidth( double width);
 double getWidth();
 bool checksetWidth();
 void clearsetWidth();
 void setDatumPlaneType(DatumPlaneType type);
 DatumPlaneType getDatumPlaneType();
 bool checksetDatumPlaneType();
 void clearsetDatumPlaneType();
 }
}
