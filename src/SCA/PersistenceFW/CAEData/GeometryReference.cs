/*
 * Identifies a geometry by pairing a numeric transient id with an ANSI-marshalled persistent id
 * string.
 */
using System;
using System.Runtime.InteropServices;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryReference
	{
		public UInt32 transientId;

		[MarshalAs(UnmanagedType.LPStr)]
		public string persistentId;
	} // GeometryReference
}
