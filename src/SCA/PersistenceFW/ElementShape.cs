/*
 * Seven shapes numbered 0 to 6; BAR is the zero default.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public enum ElementShape
        {
            BAR, TRIA, QUAD, TETRA, PENTA, HEXA, MASS
        }
    }
}
