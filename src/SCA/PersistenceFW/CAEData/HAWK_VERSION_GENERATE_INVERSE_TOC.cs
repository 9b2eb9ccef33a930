/*
 * Exposes one unsigned integer constant through the struct's value field.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct HAWK_VERSION_GENERATE_INVERSE_TOC
    {
        public const uint value = 7033;
    }
}
