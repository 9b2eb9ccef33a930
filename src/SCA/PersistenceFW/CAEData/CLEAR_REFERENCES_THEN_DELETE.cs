/*
 * Delete option byte 2, between DO_NOT_ALLOW's 1 and ALLOW's 4.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct CLEAR_REFERENCES_THEN_DELETE
    {
        public const System.Byte value = ((2));
    }
}
