/*
 * Byte 0, identical to BIT_STATE_UP_TO_DATE; equality checks accept either one.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_STATE_STALE
    {
        public const System.Byte value = ((0));
    }
}
