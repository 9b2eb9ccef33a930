/*
 * References entities by type and an integer index set under a parent container.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	EntityRef	{


		public IContainer parentRef;
		public System.UInt32 entityType;
		public SCA.Util.Containers.SCAIInt32Set indices;

	}
}}
