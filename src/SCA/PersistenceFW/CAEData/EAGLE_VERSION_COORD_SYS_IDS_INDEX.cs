/*
 * Index 4015, highest EAGLE index, below FOSSA's lowest at 5000.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct EAGLE_VERSION_COORD_SYS_IDS_INDEX
    {
        public const System.UInt32 value = ((4015));
    }
}
