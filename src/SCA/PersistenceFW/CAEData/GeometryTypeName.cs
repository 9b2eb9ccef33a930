/*
 * Exposes the fixed type name string for geometry as a compile-time constant.
 */
using System;

namespace SCA.PersistenceFW.CAEData
{
    public struct GeometryTypeName
    {
        public const String value = "Simulation.Geometry";
    }
}
