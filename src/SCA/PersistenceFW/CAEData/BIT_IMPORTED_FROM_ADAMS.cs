/*
 * Byte 16; only BIT_RESERVED_INTERNAL's 31 is higher among BIT_ constants.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IMPORTED_FROM_ADAMS
    {
        public const System.Byte value = ((16));
    }
}
