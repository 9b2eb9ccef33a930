/*
 * Wraps a mesh-body sequence in an interop record for a body instance.
 */
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	BodyInstanceSpecification	{


		public IMeshBodySequence	meshBodies ;

	}
}}
