/*
 * Declares a point mass with inertia: a mass, six inertia components, an end-point region,
 * attachment regions, orientation by matrix, coordinate system or Euler angles, IDs and an
 * optional mass matrix. Most settings come as set, get, checkset and clearset groups. The
 * solver-side regions, distribution type and coordinate system ID are read-only.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMPointMassInertia : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setPointMass( FloatValue value);
 FloatValue getPointMass();
 bool checksetPointMass();
 void clearsetPointMass();
 /// <summary>
 /// XX, XY, YY, XZ, YZ and ZZ are the six distinct entries of a symmetric 3x3 inertia tensor. Each
 /// is a FloatValue with its own check and clear.
 /// </summary>
 void setPMInertiaXX( FloatValue value);
 FloatValue getPMInertiaXX();
 bool checksetPMInertiaXX();
 void clearsetPMInertiaXX();
 void setPMInertiaXY( FloatValue value);
 FloatValue getPMInertiaXY();
 bool checksetPMInertiaXY();
 void clearsetPMInertiaXY();
 void setPMInertiaYY( FloatValue value);
 FloatValue getPMInertiaYY();
 bool checksetPMInertiaYY();
 void clearsetPMInertiaYY();
 void setPMInertiaXZ( FloatValue value);
 FloatValue getPMInertiaXZ();
 bool checksetPMInertiaXZ();
 void clearsetPMInertiaXZ();
 void setPMInertiaYZ( FloatValue value);
 FloatValue getPMInertiaYZ();
 bool checksetPMInertiaYZ();
 void clearsetPMInertiaYZ();
 void setPMInertiaZZ( FloatValue value);
 FloatValue getPMInertiaZZ();
 bool checksetPMInertiaZZ();
 void clearsetPMInertiaZZ();
 void setEndPointRegion(IEOMRegion spRegion);
 IEOMRegion getEndPointRegion();
 bool checksetEndPointRegion();
 void clearsetEndPointRegion();
 /// <summary>
 /// The solver end-point region has only a getter, separate from the user-set region above.
 /// </summary>
 IEOMRegion getSolverEndPointRegion();
 /// <summary>
 /// Attachment regions can be replaced whole by setAttachmentRegion or extended one region at a
 /// time by addToAttachmentRegion.
 /// </summary>
 void setAttachmentRegion(IEOMApplicationRegionSequence seqAppReg);
 IEOMApplicationRegionSequence getAttachmentRegion();
 bool checksetAttachmentRegion();
 void clearsetAttachmentRegion();
 void addToAttachmentRegion(IEOMApplicationRegion spAppReg);
 IEOMApplicationRegionSequence getSolverAttachmentRegion();
 void setOrientation(SCADoubleMatrix33 value);
 SCADoubleMatrix33 getOrientation();
 bool checksetOrientation();
 void clearsetOrientation();
 ulong getCoordinateSystemId();
 void setDescription(string value);
 string getDescription();
 bool checksetDescription();
 void clearsetDescription();
 /// <summary>
 /// setId and updateId take the same ulong; the same pair repeats for the attach ID below.
 /// </summary>
 void setId(ulong value);
 ulong getId();
 void updateId(ulong value);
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
 DistributionType getDistributionType();
 IMeshPart findMeshPartForIds();
 void setAttachId(ulong value);
 ulong getAttachId();
 void updateAttachId(ulong value);
 void setUseMassMatrix(bool value);
 bool getUseMassMatrix();
 bool checksetUseMassMatrix();
 void clearsetUseMassMatrix();
 /// <summary>
 /// Matrix units are a single FloatValue, kept apart from the numeric values given to
 /// setPMMatrixValues.
 /// </summary>
 void setPMMatrixUnits(FloatValue value);
 FloatValue getPMMatrixUnits();
 bool checksetPMMatrixUnits();
 void clearsetPMMatrixUnits();
 /// <summary>
 /// Mass matrix values travel as a double array with a bool array of set flags, and the getter
 /// returns both through out parameters.
 /// </summary>
 void setPMMatrixValues( double[] masses, bool[] setFlags);
 void getPMMatrixValues( out double[] masses, out bool[] setFlags);
 bool checksetPMMatrixValues();
 void clearsetPMMatrixValues();
 }
}
