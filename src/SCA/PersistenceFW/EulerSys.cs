/*
 * Coordinate system given by origin and three angles; cid is signed Int64 here, unlike CoordSys's
 * UInt64, so copying ids between them needs a cast.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	EulerSys	{


		public System.String name;
		public System.Int64 cid;
		public CoordSystemType type;
		public System.Boolean isIntegrated;
		public SCADouble3DPoint origin;
		public System.Double alpha;
		public System.Double beta;
		public System.Double gamma;

	}
}}
