/*
 * Edge of an element: element reference, signed byte edgeid in -128..127, node ids.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementEdge	{


		public IElement spElem;
		public System.SByte edgeid;
		public SCAUInt64Sequence	nodeIds ;

	}
}}
