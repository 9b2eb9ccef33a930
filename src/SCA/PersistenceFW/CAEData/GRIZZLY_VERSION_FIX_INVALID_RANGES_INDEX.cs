/*
 * Index 6002, between the GRIZZLY indexes 6001 and 6003 in order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_FIX_INVALID_RANGES_INDEX
    {
        public const System.UInt32 value = ((6002));
    }
}
