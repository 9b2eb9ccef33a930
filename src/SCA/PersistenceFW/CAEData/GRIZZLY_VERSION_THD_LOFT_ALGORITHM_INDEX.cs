/*
 * Index 6000, lowest GRIZZLY value, above FOSSA's highest at 5021.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct GRIZZLY_VERSION_THD_LOFT_ALGORITHM_INDEX
    {
        public const System.UInt32 value = ((6000));
    }
}
