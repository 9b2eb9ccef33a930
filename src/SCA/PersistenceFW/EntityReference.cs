/*
 * Entity reference under any parent service, with type, private id and sub-id as UInt32 fields.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	EntityReference	{


		public SCAIService parentRef;
		public System.UInt32 entityType;
		public System.UInt32 privateId;
		public System.UInt32 subId;

	}
}}
