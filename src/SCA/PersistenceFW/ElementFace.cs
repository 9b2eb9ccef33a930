/*
 * Face of an element: element reference, signed byte fid in -128..127, node ids.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementFace	{


		public IElement spElem;
		public System.SByte fid;
		public SCAUInt64Sequence	nodeIds ;

	}
}}
