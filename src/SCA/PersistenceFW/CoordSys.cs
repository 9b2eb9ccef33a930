/*
 * Coordinate system record: unsigned cid, kind, integration flag, origin point and dircos 3x3
 * matrix, in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	CoordSys	{


		public System.UInt64 cid;
		public CoordSystemType type;
		public System.Boolean isIntegrated;
		public SCADouble3DPoint origin;
		public SCADoubleMatrix33 dircos;

	}
}}
