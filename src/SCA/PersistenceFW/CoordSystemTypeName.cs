/*
 * Coordinate-system type name as a constant; edits require recompiling every caller.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct CoordSystemTypeName
        {
            public const System.String value = "Simulation.CoordSystem";
        }
    }
}
