/*
 * Filter record: a name and class plus attribute names and values held in two separate sequences.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	DPOFilter	{


		public System.String name;
		public System.String dpoClass;
		public SCAUStringSequence	attrNames ;
		public SCAAnySequence	attrValues ;

	}
}}
