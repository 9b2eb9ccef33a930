/*
 * Thirteen element types valued 0 to 12; ElementTypeMax equals 13, their count.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public enum ElementType
        {
            BAR2, BAR3, TRIA3, TRIA6, QUAD4, QUAD8, TETRA4, TETRA10, PENTA6, PENTA15, HEXA8, HEXA20, MASS1, ElementTypeMax
        }
    }
}
