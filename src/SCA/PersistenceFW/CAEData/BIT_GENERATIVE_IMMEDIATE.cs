/*
 * Byte constant 11, between BIT_IS_TRANSPARENCY_SET 10 and BIT_MORE_BACK_LINKS 12.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_GENERATIVE_IMMEDIATE
    {
        public const System.Byte value = ((11));
    }
}
