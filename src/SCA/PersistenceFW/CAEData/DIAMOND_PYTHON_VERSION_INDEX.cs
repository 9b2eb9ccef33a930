/*
 * Version index 3000, below the EAGLE indexes that start at 4000.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct DIAMOND_PYTHON_VERSION_INDEX
    {
        public const System.UInt32 value = ((3000));
    }
}
