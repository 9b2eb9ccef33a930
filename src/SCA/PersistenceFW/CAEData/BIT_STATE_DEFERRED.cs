/*
 * Byte 2, equal to BIT_STATE_IMMEDIATE, so comparisons can't tell them apart.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_STATE_DEFERRED
    {
        public const System.Byte value = ((2));
    }
}
