/*
 * Record of three strings, name, solver and label, in declared marshaling order.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	Discipline	{


		public System.String name;
		public System.String solver;
		public System.String label;
	}
    }
}
