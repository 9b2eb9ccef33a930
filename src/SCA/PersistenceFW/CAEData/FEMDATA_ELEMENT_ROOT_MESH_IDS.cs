/*
 * Single bit 4096, distinct from FEMDATA_ELEMENT_MESH_IDS's 2048 and every other flag.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_ELEMENT_ROOT_MESH_IDS
    {
        public const System.UInt16 value = ((4096));
    }
}
