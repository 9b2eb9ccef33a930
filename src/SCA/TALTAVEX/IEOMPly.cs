/*
 * Declares a ply that references a sheet stock and a coverage region and stores a description and
 * a relative orientation angle. Each of these has set, get, checkset and clearset members.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;


namespace SCA.TALTAVEX
{
 public interface IEOMPly : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setDescription(string value);
 string getDescription();
 bool checksetDescription();
 void clearsetDescription();
 void setSheetStock(IEOMSheetStock spSheetStock);
 IEOMSheetStock getSheetStock();
 bool checksetSheetStock();
 void clearsetSheetStock();
 /// <summary>
 /// The angle is a unit-bearing FloatValue rather than a bare double.
 /// </summary>
 void setRelativeOrientation( FloatValue angle);
 FloatValue getRelativeOrientation();
 bool checksetRelativeOrientation();
 void clearsetRelativeOrientation();
 void setPlyCoverage(IEOMApplicationRegion spAppReg);
 IEOMApplicationRegion getPlyCoverage();
 bool checksetPlyCoverage();
 void clearsetPlyCoverage();
 /// <summary>
 /// The ply ID and material stress limits are read-only here; no setters are declared for them.
 /// </summary>
 uint getPlyID();
 FloatValueSequence getMaterialStressLimits();
 }
}
