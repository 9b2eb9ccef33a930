/*
 * Exposes one unsigned integer constant; the other constants above carrying this prefix are
 * larger.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct HAWK_VERSION_INDEX
    {
        public const uint value = 7000;
    }
}
