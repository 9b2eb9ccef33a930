/*
 * Declares a coordinate system container whose data is read and written either as CoordSys or,
 * through the V2 calls, as EulerSys. References run both ways: getReferenceCoordSystem returns the
 * system this one points to, and getCoordSystemsReferencingMe returns those pointing to it.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface ICoordSystem : IContainer
	{
		/***
		 *  Methods
		 ***/
		SCAResult getCoordSystemType(out CAEData.CoordSystemType type);
		SCAResult getData(out CAEData.CoordSys coord);
		SCAResult setData(CAEData.CoordSys coord);
		SCAResult getDataV2(out CAEData.EulerSys coord);
		SCAResult setDataV2(CAEData.EulerSys coord);
		SCAResult getPrimitiveGeomBodies(out CAEData.IGeomBodySequence geomBodies);
		SCAResult getReferenceCoordSystem(out CAEData.ICoordSystem spRefCoordSystem);
        SCAResult getCoordSystemsReferencingMe(out CAEData.ICoordSystemSequence spCoordSystems);
        SCAResult setReferenceCoordSystem(CAEData.ICoordSystem spRefCoordSystem);
		SCAResult isReferencedByAnyNode(out bool isReferenced);
	} // ICoordSystem
}
