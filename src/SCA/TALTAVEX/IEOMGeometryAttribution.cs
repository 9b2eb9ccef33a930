/*
 * A service that reports how properties and materials are attributed to geometries. It gives
 * single-attribution flags, counts, the full attribution data sequences, and lookups from a
 * geometry to an index and from an index back to geometries.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMGeometryAttribution : SCAIService
    {
        bool getSingleAttribution();
        bool getSinglePropertyAttribution();
        bool getSingleMaterialAttribution();
        long getNumberPropertyAttributions();
        long getNumberMaterialAttributions();
        PropertyAttributionDataSequence getPropertyAttributionData();
        MaterialAttributionDataSequence getMaterialAttributionData();
        /// <summary>
        /// The geometry-to-index lookups take the dimension as a byte, while the
        /// index-to-geometries lookups below take it as an sbyte.
        /// </summary>
        long getPropertyAttributionIndex(IEOMGeometry spGeometry, byte dimension);
        long getMaterialAttributionIndex(IEOMGeometry spGeometry, byte dimension);
        void clearAttribution();
        IEOMGeometrySequence getGeometriesForMaterialAttribution(long matIndex, sbyte dimension);
        IEOMGeometrySequence getGeometriesForPropertyAttribution(long propIndex, sbyte dimension);
    }
}
