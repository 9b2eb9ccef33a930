/*
 * Bit 2048; 2048 | 4096 yields 6144, keeping both flags separable.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEMENT_MESH_IDS
    {
        public const System.UInt16 value = ((2048));
    }
}
