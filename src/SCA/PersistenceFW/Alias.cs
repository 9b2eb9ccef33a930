/*
 * Interop record pairing a name with a discipline, laid out in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	Alias
	{


		public System.String name;
        public System.String discipline;
	}
}}
