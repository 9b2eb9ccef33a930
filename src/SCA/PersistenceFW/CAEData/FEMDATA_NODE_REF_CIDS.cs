/*
 * Single bit 8; no other FEMDATA constant shares this value.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_REF_CIDS
    {
        public const System.UInt16 value = ((8));
    }
}
