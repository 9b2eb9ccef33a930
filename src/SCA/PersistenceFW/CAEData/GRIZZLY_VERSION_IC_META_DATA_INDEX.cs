/*
 * Index 6041, above 6036, below GRIZZLY_VERSION_RECONCILE_BACKLINKS at 6054.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_IC_META_DATA_INDEX
    {
        public const System.UInt32 value = ((6041));
    }
}
