/*
 * Two GUIDDATA values back to back, 32 bytes in sequence.
 */
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	GUIDPair	{


		public	GUIDDATA	first;
		public	GUIDDATA	second;

	}
}}
