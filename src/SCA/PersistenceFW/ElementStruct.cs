/*
 * Element record; num_nodes is a Byte, so 255 is the largest node count it can hold.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementStruct	{


		public System.UInt64 id;
		public ElementShape shape;
		public System.Byte num_nodes;
		public System.UInt32 node_index;
		public System.UInt32 mesh_id;

	}
}}
