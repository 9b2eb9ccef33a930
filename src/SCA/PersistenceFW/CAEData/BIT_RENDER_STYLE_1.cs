/*
 * Byte 5, paired with BIT_RENDER_STYLE_2's 6 as adjacent values.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_RENDER_STYLE_1
    {
        public const System.Byte value = ((5));
    }
}
