/*
 * Bit 32, highest node flag; node flags 1 through 32 total 63.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_INDEX_TO_LOCAL_MAP
    {
        public const System.UInt16 value = ((32));
    }
}
