/*
 * State byte 1, between BIT_STATE_STALE's 0 and BIT_STATE_DEFERRED's 2.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_STATE_BROKEN
    {
        public const System.Byte value = ((1));
    }
}
