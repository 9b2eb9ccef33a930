/*
 * Declares container properties that are themselves a container and link back to an owning
 * container and a representation.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IContainerProperties : IContainer
	{
		/***
		 *  Methods
		 ***/
		SCAResult getContainer(out CAEData.IContainer spContainer);
		SCAResult getRepresentation(out CAEData.IRepresentation spRepresentation);
	} // IContainerProperties
}
