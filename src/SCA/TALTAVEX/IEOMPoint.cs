/*
 * Declares a point that is set either from explicit coordinates or as auto-located. It also has an
 * optional reference region, a geometry location ID and an unsigned ID.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMPoint : IEOMRegion, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 /// <summary>
 /// Coordinates have a checkset but no clearset. This setter and setPointWithAutoLocate take the
 /// same FloatValue array type.
 /// </summary>
 void setPointWithCoordinates(SCA.Util.Units.FloatValue[] value);
 SCA.Util.Units.FloatValue[] getCoordinates();
 bool checksetCoordinates();
 void setPointWithAutoLocate(SCA.Util.Units.FloatValue[] value);
 bool isAutoLocate();
 void setReferenceRegion(IEOMApplicationRegion spRegion);
 IEOMApplicationRegion getReferenceRegion();
 bool checksetReferenceRegion();
 void clearsetReferenceRegion();
 /// <summary>
 /// The solver reference region has only a getter, separate from the user-set reference region
 /// above.
 /// </summary>
 IEOMApplicationRegion getSolverReferenceRegion();
 void setGeometryLocationID( uint value);
 uint getGeometryLocationID();
 bool checksetGeometryLocationID();
 void clearsetGeometryLocationID();
 void setId(ulong value);
 ulong getId();
 /// <summary>
 /// updateId takes the same ulong signature as setId.
 /// </summary>
 void updateId( ulong value);
 IMeshPart findMeshPartForIds();
 }
}
