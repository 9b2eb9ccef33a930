/*
 * UInt32 index 0, also the value of any unset UInt32 field.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct DYNAMIC_SCHEMA_LOAD_INDEX
    {
        public const System.UInt32 value = ((0));
    }
}
