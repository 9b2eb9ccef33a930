/*
 * Byte 7, lowest among BIT_IS_ constants, which span 7 to 13.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IS_COLOR_SET
    {
        public const System.Byte value = ((7));
    }
}
