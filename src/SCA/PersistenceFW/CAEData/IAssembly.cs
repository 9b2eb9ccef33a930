/*
 * Declares an assembly container that owns instances, geometry bodies, assembly representations
 * and interactions, each managed through create, get and remove calls. Every call returns an
 * SCAResult and hands its result back through out parameters. Removal calls take their target by
 * ref. Global node and element ids are tracked through two matching families of calls: count,
 * minimum, maximum, next id from a start point, the full id list, an availability check, and mark
 * and unmark calls.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IAssembly : IContainer
	{
		/***
		 *  Methods
		 ***/
		SCAResult getModel(out IModel spModel);
		SCAResult isRoot(out bool is_root);
		SCAResult createInstance(CAEData.InstanceSpecification instance, out CAEData.IInstance spInstance);
		SCAResult getInstance(CAEData.InstanceSpecification spec, out CAEData.IInstance spInstance);
		/// <summary>
		/// The instance is passed by ref, so the caller must hold an assigned reference and the
		/// callee may overwrite it.
		/// </summary>
		SCAResult removeInstance(ref CAEData.IInstance spInstance);
		SCAResult getInstances(out CAEData.IInstanceSequence instances);
		SCAResult createGeomBody(string name, out CAEData.IGeomBody spGeomBody);
		SCAResult getGeomBodies(out CAEData.IGeomBodySequence geomBodies);
		SCAResult removeGeomBody(ref CAEData.IGeomBody spGeomBody, bool force);
		SCAResult setGeomRef(CAEData.GeometryReference geomRef);
		SCAResult getGeomRef(out CAEData.GeometryReference geomRef);
		SCAResult getInstancesOfMe(out CAEData.IInstanceSequence instances);
		SCAResult createAssemblyRep(CAEData.AssemblyRepSpecification spec, out CAEData.IAssemblyRep spRep);
		SCAResult removeAssemblyRep(ref CAEData.IAssemblyRep spRep);
		SCAResult getAssemblyReps(out CAEData.IAssemblyRepSequence reps);
		SCAResult getAssemblyRep(CAEData.AssemblyRepSpecification spec, out CAEData.IAssemblyRep spRep);
		SCAResult createInteraction(CAEData.InteractionSpecification spec, out CAEData.IInteraction spInteraction);
		SCAResult removeInteraction(ref CAEData.IInteraction spInteraction);
		SCAResult getInteractions(out CAEData.IInteractionSequence Interactions);
		SCAResult getInteraction(CAEData.InteractionSpecification spec, out CAEData.IInteraction spInteraction);
		/// <summary>
		/// Counts come back as 32-bit uint while the ids themselves are 64-bit ulong, so a count
		/// cannot represent more ids than uint allows.
		/// </summary>
		SCAResult getNumGlobalNodes(out uint num);
		SCAResult getMinGlobalNodeId(out ulong min);
		SCAResult getMaxGlobalNodeId(out ulong max);
		/// <summary>
		/// Takes a 64-bit start id and returns the next id through nextId; the element family uses
		/// the same shape.
		/// </summary>
		SCAResult getNextGlobalNodeId(ulong startNodeId, out ulong nextId);
		SCAResult getGlobalNodeIds(out SCAUInt64Sequence ids);
		SCAResult isGlobalNodeIdAvailable(ulong nodeId, out bool available);
		/// <summary>
		/// Mark and unmark take a single id each; availability for that id is read through
		/// isGlobalNodeIdAvailable.
		/// </summary>
		SCAResult markGlobalNodeIdUsed(ulong nodeId);
		SCAResult unMarkGlobalNodeIdUsed(ulong nodeId);
		SCAResult getNumGlobalElements(out uint num);
		SCAResult getMinGlobalElementId(out ulong min);
		SCAResult getMaxGlobalElementId(out ulong max);
		SCAResult getNextGlobalElementId(ulong startElementId, out ulong nextId);
		SCAResult getGlobalElementIds(out SCAUInt64Sequence ids);
		SCAResult isGlobalElementIdAvailable(ulong elementId, out bool available);
		SCAResult markGlobalElementIdUsed(ulong elementId);
		SCAResult unMarkGlobalElementIdUsed(ulong elementId);
		SCAResult getMeshPartForGlobalIds(out CAEData.IMeshPart spIMeshPart);
	} // IAssembly
}
