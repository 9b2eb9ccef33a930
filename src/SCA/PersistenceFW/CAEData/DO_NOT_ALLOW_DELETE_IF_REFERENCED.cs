/*
 * Delete option byte 1, lowest of the three delete options.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct DO_NOT_ALLOW_DELETE_IF_REFERENCED
    {
	    public const System.Byte value = ((1));
    }
}
