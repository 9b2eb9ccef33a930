/*
 * Exposes the fixed type name string for geometry bodies as a compile-time constant.
 */
using System;

namespace SCA.PersistenceFW.CAEData
{
    public struct GeomBodyTypeName
    {
        public const String value = "Simulation.GeomBody";
    }
}
