/*
 * Index definition on one attribute of a class, with a flag for uniqueness.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	DPOIndexSpecification	{


		public System.String dpoClassName;
		public System.Boolean unique_index;
		public System.String indexedAttribute;

	}
}}
