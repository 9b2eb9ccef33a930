/*
 * Element block: one shape byte and one nodes-per-element byte for the whole block, then
 * connectivity indexes, element ids, element indexes and mesh ids as separate sequences.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementsData	{


		public System.Byte elementShape;
		public System.Byte numNodesPerElement;
		public SCAInt32Sequence	connectivityIndexes ;
		public SCAUInt64Sequence	elementIds ;
		public SCAUInt32Sequence	elementIndexes ;
		public SCAUInt32Sequence	meshIds ;

	}
}}
