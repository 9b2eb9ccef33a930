/*
 * Handle record: a 64-bit db_loid followed by two 32-bit fields, 16 bytes sequentially.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	EntityHandle	{


		public System.UInt64 db_loid;
		public System.UInt32 privateType;
		public System.UInt32 privateId;

	}
}}
