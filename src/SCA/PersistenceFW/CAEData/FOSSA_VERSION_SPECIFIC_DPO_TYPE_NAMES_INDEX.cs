/*
 * Index 5019, second highest FOSSA value, just below 5021 in order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FOSSA_VERSION_SPECIFIC_DPO_TYPE_NAMES_INDEX
    {
        public const System.UInt32 value = ((5019));
    }
}
