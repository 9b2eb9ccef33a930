/*
 * Byte 13, highest of the BIT_IS_ group; callers inline this literal.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IS_INACTIVE
    {
        public const System.Byte value = ((13));
    }
}
