/*
 * Delete option 4; with its siblings 1 and 2, each is a distinct bit.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct  ALLOW_DELETE_IF_REFERENCED
    {
	    public const System.Byte value = ((4));
    }
}
