/*
 * Exposes one unsigned integer constant through the struct's value field.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct IBERIAN_LYNX_SP2_VERSION_INDEX
    {
        public const uint value = 10000;
    }
}
