/*
 * Byte 8, immediately following BIT_IS_COLOR_SET's 7 in numeric order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IS_VISIBILITY_SET
    {
        public const System.Byte value = ((8));
    }
}
