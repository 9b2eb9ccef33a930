/*
 * Index 6035, one below GRIZZLY_VERSION_TOC_CONVERSION_INDEX's 6036 in numeric order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_SIM_OBJECT_MAP_INDEX
    {
        public const System.UInt32 value = ((6035));
    }
}
