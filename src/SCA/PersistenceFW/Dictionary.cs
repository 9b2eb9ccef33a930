/*
 * Name and version pair; shadows generic Dictionary where both namespaces import.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	Dictionary	{


		public System.String name;
		public System.String version;

	}
}}
