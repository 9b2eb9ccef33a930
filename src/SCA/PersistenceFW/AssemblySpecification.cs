/*
 * Interop record naming an assembly and carrying its geometry reference, fields in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	AssemblySpecification	{


		public System.String name;
		public	GeometryReference	geomRef;

	}
}}
