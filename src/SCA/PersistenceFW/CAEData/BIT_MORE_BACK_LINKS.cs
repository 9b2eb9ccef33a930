/*
 * Byte 12, between BIT_GENERATIVE_IMMEDIATE 11 and BIT_IS_INACTIVE 13.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct BIT_MORE_BACK_LINKS
    {
        public const System.Byte value = ((12));
    }
}
