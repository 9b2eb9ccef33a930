/*
 * Storage location record: name, host, path, lock server and open mode, fields kept in declared
 * order for interop.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	CommonStorageSpecification	{


		public System.String name;
		public System.String host;
		public System.String path;
		public System.String lockServer;
		public	ModelOpenMode	mode;

	}
}}
