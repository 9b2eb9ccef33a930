/*
 * Attribute description: name, label, and a sequence of Alias name-and-discipline entries.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	GenericAttr	{


		public System.String name;
		public System.String label;
		public	AliasSequence	aliases ;

	}
}}
