/*
 * Version index 1, lowest named one above DYNAMIC_SCHEMA_LOAD_INDEX's 0.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct ARCTIC_WOLF_VERSION_INDEX
    {
        public const System.UInt32 value = ((1));
    }
}
