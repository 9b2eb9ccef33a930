/*
 * Index 4010, between EAGLE_VERSION_INDEX 4000 and EAGLE_VERSION_COORD_SYS_IDS_INDEX 4015.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct EAGLE_VERSION_WITHOUT_MESH_GAPS_INDEX
    {
        public const System.UInt32 value = ((4010));
    }
}
