/*
 * Holds a 128-bit identifier as two UInt64 halves, 16 bytes total.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	GUIDDATA	{


		public System.UInt64 part1;
		public System.UInt64 part2;

	}
}}
