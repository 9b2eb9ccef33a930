/*
 * Byte 31, the largest BIT_ constant here; fits well within a Byte.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_RESERVED_INTERNAL
    {
        public const System.Byte value = ((31));
    }
}
