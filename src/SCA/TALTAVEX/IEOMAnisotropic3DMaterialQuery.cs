/*
 * Material orientation lookup that returns a MaterialOrientQueryType and reports a coordinate
 * system and an associated GUID through out parameters.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAnisotropic3DMaterialQuery : IEOMMaterialQuery, SCAIService
	{
		/// <summary>
		/// Keyed by elementId and meshId, whereas getCurrentMaterialOrientation takes no key.
		/// </summary>
		MaterialOrientQueryType getMaterialOrientation(long elementId, long meshId, out IEOMCoordSystem spCoord, out SCA.PersistenceFW.CAEData.GUIDDATA assocGUID);
		MaterialOrientQueryType getCurrentMaterialOrientation(out IEOMCoordSystem spCoord, out SCA.PersistenceFW.CAEData.GUIDDATA assocGUID);
	}
}
