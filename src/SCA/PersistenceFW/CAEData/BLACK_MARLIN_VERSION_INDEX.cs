/*
 * Version index 1000, above ARCTIC_WOLF's 1 and below CHEETAH's 2000.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BLACK_MARLIN_VERSION_INDEX
    {
        public const System.UInt32 value = ((1000));
    }
}
