/*
 * Groups UInt64 ids with the persistent object giving their context.
 */
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	FEMIdsInPart	{


		public IPersistentObject spContext;
		public SCAUInt64Sequence	ids ;

	}
}}
