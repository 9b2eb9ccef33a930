/*
 * Zero has no bits set, so compare it by equality, not masking.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_DEFAULT_ALL_NODES_ELEMS
    {
        public const System.UInt16 value = ((0));
    }
}
