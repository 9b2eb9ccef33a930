/*
 * Index 5001, directly after FOSSA_VERSION_SOLUTION_CONT_GUID_INDEX at 5000 in numeric order.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FOSSA_VERSION_CLEAN_STALE_REFS_INDEX
    {
        public const System.UInt32 value = ((5001));
    }
}
