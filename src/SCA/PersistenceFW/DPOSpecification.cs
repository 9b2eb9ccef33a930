/*
 * Interop record naming an object and its class, two strings in order.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	DPOSpecification	{


		public System.String name;
		public System.String dpoClass;

	}
}}
