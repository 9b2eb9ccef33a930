/*
 * Exchange request: a model specification plus container, object and exclusion sequences.
 */
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]	
	public  struct	ExchangeSpecification	{


		public	ModelSpecification	modelSpec;
		public IContainerSequence	containers ;
		public IDPOSequence	dpos ;
		public IPersistentObjectSequence	excludes ;

	}
}}
