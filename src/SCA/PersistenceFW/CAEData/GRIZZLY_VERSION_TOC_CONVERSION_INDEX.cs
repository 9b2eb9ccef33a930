/*
 * Index 6036, between 6035 and GRIZZLY_VERSION_IC_META_DATA_INDEX's 6041 in order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_TOC_CONVERSION_INDEX
    {
        public const System.UInt32 value = ((6036));
    }
}
