/*
 * Single bit 512; masking a combined value with 512 isolates it.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEMENT_INDEXES
    {
        public const System.UInt16 value = ((512));
    }
}
