/*
 * Byte 4, one below BIT_RENDER_STYLE_1's 5 in numeric order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_VISIBILITY_1
    {
        public const System.Byte value = ((4));
    }
}
