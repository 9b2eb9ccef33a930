/*
 * Links an element id to material, section and behavior GUIDDATA ids, plus a byte dimension and
 * mesh id.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ElementAssociation	{


		public System.UInt64 elemId;
		public	GUIDDATA	materialId;
		public	GUIDDATA	sectionId;
		public	GUIDDATA	behaviorId;
		public System.Byte dimension;
		public System.UInt32 mesh_id;

	}
}}
