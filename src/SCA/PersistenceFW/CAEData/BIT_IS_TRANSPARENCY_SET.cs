/*
 * Byte 10; compiled into callers, so changing it requires rebuilding them.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_IS_TRANSPARENCY_SET
    {
        public const System.Byte value = ((10));
    }
}
