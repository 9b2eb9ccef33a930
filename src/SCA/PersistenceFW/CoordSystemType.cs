/*
 * Coordinate kinds numbered 0 to 2; CARTESIAN is the zero default.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public enum CoordSystemType
        {
            CARTESIAN, CYLINDRICAL, SPHERICAL
        }
    }
}
