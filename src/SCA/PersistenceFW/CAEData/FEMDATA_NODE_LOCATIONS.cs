/*
 * Single bit 4, between FEMDATA_NODE_INDEXES 2 and FEMDATA_NODE_REF_CIDS 8.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_LOCATIONS
    {
        public const System.UInt16 value = ((4));
    }
}
