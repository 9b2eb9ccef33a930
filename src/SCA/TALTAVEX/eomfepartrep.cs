/*
 * Declares an FE part representation that holds mesh and geometry body sequences and exposes data
 * built on them: connections, a validation container, a computational rep, point masses,
 * interaction and joint reps, interface points, referenced ties and available NSM items. Id
 * conflicts can be checked and resolved, the resolution returning node and element id offsets, and
 * a manager creates, wraps or opens the representation under a parent.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: EOMFEPartRepInterface interface for FEPartRep

public interface IEOMFEPartRep : IEOMCoreObject
{
	

	void setMeshBodies(IEOMMeshBodySequence seqMeshBodies);
	IEOMMeshBodySequence getMeshBodies();
	
	
	void addMeshBody(IEOMMeshBody spMeshBody);

	

	void setGeomBodies(IEOMGeomBodySequence seqGeomBodies);
	IEOMGeomBodySequence getGeomBodies();
	
	
	void addGeomBody(IEOMGeomBody spGeomBody);

	/// <summary>
	/// The two event sequences are out and are assigned by the implementation; the node-tie
	/// constraint and load event sequences are plain inputs supplied by the caller.
	/// </summary>
	void getAvailableEvents(IEOMInstance spInstance, 
							out availableBoundaryEventSequence availableBoundaryEvents,
							out availableLoadEventSequence availableLoadEvents,
							IEOMModelConstraintEventSequence seqNodeTieModelConstraintEvents,
							IEOMModelLoadEventSequence seqNodeTieModelLoadEvents);

	IEOMConnectionSequence getConnections();
	
	bool hasValidationContainer();
	IEOMValidationContainer getValidationContainer();
	IEOMMeshAttribution getAttributionProcessor(bool useIndices);

	IEOMComputationalPartRep getComputationalPartRep();
	IEOMPointMassInertiaSequence getPointMassInertias();

	IEOMInteractionRepSequence getInteractionReps(string classType, bool filterBad);

	/// <summary>
	/// Mesh bodies can be added or removed singly or as a sequence, while geometry bodies have only
	/// a whole-sequence set and a single add.
	/// </summary>
	void addMeshBodies(IEOMMeshBodySequence seqMeshBodies);
	void removeMeshBody(IEOMMeshBody spMeshBody);
	void removeMeshBodies(IEOMMeshBodySequence seqMeshBodies);
	void deleteComputationalRep();
	/// <summary>
	/// The -1 default is compiled into each call site, so changing it here takes effect only once
	/// callers are rebuilt.
	/// </summary>
	IEOMGeometryAttribution getGeometryAttributionProcessor(int dimension = -1);
	IEOMBodyInstance getBodyInstance();

	IEOMInterfacePointSequence getInterfacePoints();
	IEOMGeomTieConnectorRepSequence getReferencedTies();
	IEOMJointInteractionRepSequence getJointInteractionReps(bool filterBad);
	/// <summary>
	/// deepCheck defaults to true, and like any C# default it is fixed into callers at compile
	/// time.
	/// </summary>
	bool hasPotentialIdConflict(bool deepCheck = true);
	/// <summary>
	/// Both offsets are out parameters, so they are assigned on every normal return and need no
	/// initial value from the caller.
	/// </summary>
	void resolveAllIdConflicts(out long nodeIdOffset, out long elementIdOffset);
	NSMItemSequence getAvailableNSMs();
	bool gotNodeTieAlpha();
}

//========================================================================
// Interface  :   EOMFEPartRepManagerInterface interface for FEPartRepManager


public interface IEOMFEPartRepManager : IEOMObjectManager
{
	IEOMFEPartRep create(string name, SCAIService parent);
	IEOMFEPartRep wrap(SCAIService self);
	IEOMFEPartRep open(string name, SCAIService parent);
}
}
