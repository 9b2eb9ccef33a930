/*
 * Assembly contract covering instances, assembly reps, geometry, connections, datum planes,
 * non-structural mass and global node and element ID bookkeeping. Instances and reps are created
 * by name and removed by object. The global ID members have a void return and report through out
 * parameters, in matching node and element sets.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssembly : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		bool isRoot();
		/// <summary>
		/// Takes a master or an instance as the source, plus a coordinate system and a parent
		/// instance; createInstanceEx takes no parent and returns a sequence, not a single
		/// instance.
		/// </summary>
		IEOMInstance createInstance(string name, IEOMObject spMasterOrInstance, IEOMCoordSystem spCoord, IEOMInstance spParent);
		IEOMInstanceSequence createInstanceEx(string name, IEOMObject spMasterOrInstance, IEOMCoordSystem spCoord);
		void removeInstance(IEOMInstance spInstance);
		IEOMInstanceSequence getAllInstances();
		IEOMObject createAssemblyRep(string name);
		IEOMObject getAssemblyRep(string name);
		IEOMObjectSequence getAssemblyReps();
		void removeAssemblyRep(IEOMObject spRep);
		bool hasPartWithRepType(string repTypeName);
		IEOMPartSequence getPartsWithRepType(string repTypeName);
		/// <summary>
		/// Geometry is created from two uint values, entityType and privateId.
		/// </summary>
		IEOMGeometry createGeometry(uint entityType, uint privateId);
		IEOMGeometrySequence getGeometries();
		void removeGeometry(IEOMGeometry spGeom);
		void removeGeometries(IEOMGeometrySequence spGeoms);
		/// <summary>
		/// hasConnectionContainer is declared beside getConnectionContainer, and
		/// hasNonStructuralMassContainer likewise beside its getter.
		/// </summary>
		bool hasConnectionContainer();
		IEOMConnectionContainer getConnectionContainer();
		void bulkMoveInstancesToRoot(IEOMInstanceSequence childrenSequence);
		void removeDisplayInstance(IEOMObject spPartAssemblyOrInteraction);
		IEOMGeomTieConnectorRepSequence getAvailableTies();
		/// <summary>
		/// Two connection ID getters, getConnectionIds and getAllConnectionIds, both return
		/// SCAUInt64Sequence.
		/// </summary>
		SCAUInt64Sequence getConnectionIds();
		SCAUInt64Sequence getAllConnectionIds();
		/// <summary>
		/// Global node queries return the count as a uint and the min, max and next IDs as ulong,
		/// all through out parameters; getNextGlobalNodeId starts from startNodeId.
		/// </summary>
		void getNumGlobalNodes(out uint num);
		void getMinGlobalNodeId(out ulong min);
		void getMaxGlobalNodeId(out ulong max);
		void getNextGlobalNodeId(ulong startNodeId, out ulong nextId);
		void getGlobalNodeIds(out SCAUInt64Sequence ids);
		void isGlobalNodeIdAvailable(ulong nodeId, out bool available);
		/// <summary>
		/// markGlobalNodeIdUsed and unMarkGlobalNodeIdUsed each take one ulong ID, and
		/// isGlobalNodeIdAvailable answers through its out bool.
		/// </summary>
		void markGlobalNodeIdUsed(ulong nodeId);
		void unMarkGlobalNodeIdUsed(ulong nodeId);
		/// <summary>
		/// Element counterparts of the node ID members above, with the same types and out
		/// parameters.
		/// </summary>
		void getNumGlobalElements(out uint num);
		void getMinGlobalElementId(out ulong min);
		void getMaxGlobalElementId(out ulong max);
		void getNextGlobalElementId(ulong startElementId, out ulong nextId);
		void getGlobalElementIds(out SCAUInt64Sequence ids);
		void isGlobalElementIdAvailable(ulong elementId, out bool available);
		void markGlobalElementIdUsed(ulong elementId);
		void unMarkGlobalElementIdUsed(ulong elementId);
		/// <summary>
		/// The mesh part comes back through an out parameter, not as a return value.
		/// </summary>
		void getMeshPartForGlobalIds(out IEOMMeshPart spMeshPart);
		IEOMPlane createDatumPlane(string name);
		IEOMPlaneSequence getDatumPlanes();
		bool hasNonStructuralMassContainer();
		IEOMNonStructuralMassContainer getNonStructuralMassContainer();
		/// <summary>
		/// setIsImportedFromAdams is the setter for the bool that isImportedFromAdams returns.
		/// </summary>
		void setIsImportedFromAdams(bool flag);
		bool isImportedFromAdams();
	}
}
