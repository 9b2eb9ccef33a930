/*
 * Exposes one unsigned integer constant through the struct's value field.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct IBERIAN_LYNX_PRE_UPDATE_COORD_SYSTEMS
    {
        public const uint value = 80001;
    }
}
