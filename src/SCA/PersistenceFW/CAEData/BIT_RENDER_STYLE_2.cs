/*
 * Byte 6, one above BIT_RENDER_STYLE_1, one below BIT_IS_COLOR_SET.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_RENDER_STYLE_2
    {
        public const System.Byte value = ((6));
    }
}
