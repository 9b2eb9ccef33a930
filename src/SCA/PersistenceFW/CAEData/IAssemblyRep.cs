/*
 * Declares an assembly representation that maps instances to representations. Entries can be added
 * and removed one at a time or in bulk, and looked up in either direction. getEntries and
 * addEntries carry the mapping as two separate sequences, one of instances and one of
 * representations.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IAssemblyRep : IRepresentation
	{
		/***
		 *  Methods
		 ***/
		SCAResult getSpecification(out CAEData.AssemblyRepSpecification spec);
		SCAResult addEntry(CAEData.IInstance spInstance, CAEData.IRepresentation spRep);
		SCAResult removeEntry(CAEData.IInstance spInstance);
		SCAResult removeAllEntries();
		SCAResult getRepresentation(CAEData.IInstance spInstance, out CAEData.IRepresentation spRep);
		/// <summary>
		/// Looks up in the reverse direction from getRepresentation; getInstances returns every
		/// instance mapped to one representation.
		/// </summary>
		SCAResult getInstance(CAEData.IRepresentation spRep, out CAEData.IInstance spInstance);
		SCAResult getEntries(out CAEData.IInstanceSequence instances, out CAEData.IRepresentationSequence reps);
		SCAResult getInstances(CAEData.IRepresentation spRep, out CAEData.IInstanceSequence instances);
		SCAResult getInstanceToRepMap(out CAEData.IObjectToObjectMap spMap);
		SCAResult addEntries(CAEData.IInstanceSequence instances, CAEData.IRepresentationSequence reps);
		SCAResult removeEntries(CAEData.IInstanceSequence instances);
	} // IAssemblyRep
}
