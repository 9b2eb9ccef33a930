/*
 * Equals UInt32.MaxValue, so no UInt32 exceeds it; unchecked, adding one wraps to 0.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FINISH_EDITION_LOCAL_VERSION
    {
        public const System.UInt32 value = ((4294967295));
    }
}
