/*
 * Index 5000, lowest FOSSA index, above every EAGLE index here.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FOSSA_VERSION_SOLUTION_CONT_GUID_INDEX
    {
        public const System.UInt32 value = ((5000));
    }
}
