/*
 * Index 5021, highest FOSSA value, below GRIZZLY's lowest at 6000.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FOSSA_VERSION_USE_LOFT_ALGORITHM_INDEX
    {
        public const System.UInt32 value = ((5021));
    }
}
