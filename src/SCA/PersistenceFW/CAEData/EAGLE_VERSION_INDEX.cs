/*
 * Index 4000, base of the EAGLE indexes at 4000, 4010 and 4015.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct EAGLE_VERSION_INDEX
    {
        public const System.UInt32 value = ((4000));
    }
}
