/*
 * Bundles an options byte with element and node sequences and a UInt64 node-id sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementData	{


		public System.Byte options;
		public	ElementStructSequence	elements;
		public	NodeStructSequence	nodes;
		public SCAUInt64Sequence	nodeIds ;

	}
}}
