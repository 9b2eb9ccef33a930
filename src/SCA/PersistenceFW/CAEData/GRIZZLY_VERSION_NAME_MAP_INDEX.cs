/*
 * Index 6003, one above GRIZZLY_VERSION_FIX_INVALID_RANGES_INDEX's 6002 in numeric order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_NAME_MAP_INDEX
    {
        public const System.UInt32 value = ((6003));
    }
}
