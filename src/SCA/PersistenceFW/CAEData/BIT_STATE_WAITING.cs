/*
 * Byte 3, highest of the BIT_STATE_ values, which run 0 to 3.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_STATE_WAITING
    {
        public const System.Byte value = ((3));
    }
}
