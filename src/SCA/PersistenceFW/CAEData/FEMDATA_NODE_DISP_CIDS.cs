/*
 * Single bit 16; OR with FEMDATA_NODE_REF_CIDS gives 24.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_DISP_CIDS
    {
        public const System.UInt16 value = ((16));
    }
}
