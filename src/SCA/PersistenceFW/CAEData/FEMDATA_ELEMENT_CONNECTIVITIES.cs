/*
 * Single bit 1024; OR with FEMDATA_ELEMENT_IDS gives 1280, both still testable.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEMENT_CONNECTIVITIES
    {
        public const System.UInt16 value = ((1024));
    }
}
