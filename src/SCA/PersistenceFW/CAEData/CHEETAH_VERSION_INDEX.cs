/*
 * Version index 2000, between BLACK_MARLIN's 1000 and DIAMOND_PYTHON's 3000.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct CHEETAH_VERSION_INDEX
    {
        public const System.UInt32 value = ((2000));
    }
}
