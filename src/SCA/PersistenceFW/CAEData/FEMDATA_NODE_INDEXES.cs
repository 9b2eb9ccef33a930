/*
 * Bit 2; a value ANDed with 2 being nonzero shows this flag.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FEMDATA_NODE_INDEXES
    {
        public const System.UInt16 value = ((2));
    }
}
