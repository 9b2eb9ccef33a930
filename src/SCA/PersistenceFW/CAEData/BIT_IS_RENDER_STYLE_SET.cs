/*
 * Byte 9, next after BIT_IS_VISIBILITY_SET's 8, before BIT_IS_TRANSPARENCY_SET's 10.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IS_RENDER_STYLE_SET
    {
        public const System.Byte value = ((9));
    }
}
