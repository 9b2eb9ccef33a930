/*
 * Bit 8192, highest FEMDATA flag; all flags OR to 16191, fitting UInt16.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEM_INDEX_TO_LOCAL_MAP
    {
        public const System.UInt16 value = ((8192));
    }
}
