/*
 * Byte 0, shared with BIT_STATE_STALE and with any unset byte field.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_STATE_UP_TO_DATE
    {
        public const System.Byte value = ((0));
    }
}
