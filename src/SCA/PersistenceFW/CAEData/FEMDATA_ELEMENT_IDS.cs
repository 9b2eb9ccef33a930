/*
 * Single bit 256, lowest of the element flags, which run to 8192.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEMENT_IDS
    {
        public const System.UInt16 value = ((256));
    }
}
