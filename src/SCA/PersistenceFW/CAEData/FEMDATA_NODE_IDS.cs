/*
 * Lowest FEMDATA bit; with FEMDATA_NODE_LOCATIONS's 4 the combined mask is 5.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_IDS
    {
        public const System.UInt16 value = ((1));
    }
}
