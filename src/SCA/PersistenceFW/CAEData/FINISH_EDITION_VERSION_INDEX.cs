/*
 * A string, so ordinal comparison puts "100000000" before it, unlike numbers.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FINISH_EDITION_VERSION_INDEX
    {
        public const System.String value = "99999999";
    }
}
