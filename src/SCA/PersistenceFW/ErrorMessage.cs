/*
 * Pairs a numeric UInt32 code with its message text for interop.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ErrorMessage	{


		public System.UInt32 code;
		public System.String message;

	}
}}
