/*
 * Index 6054; among UInt32 constants here only FINISH_EDITION_LOCAL_VERSION is larger.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_RECONCILE_BACKLINKS
    {
        public const System.UInt32 value = ((6054));
    }
}
