/*
 * Declares a generic part representation that groups design spaces, non-design regions, machining
 * allowances, clearance offsets, geometry bodies and mesh bodies, each held as a sequence with
 * set, get, checkset and clearset, plus a description string and a properties object. Query
 * methods derive geometry bodies from design spaces, list available boundary and load events for
 * an instance, and hand out a geometry attribution processor. The manager creates, wraps or opens
 * such representations under a parent.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXGenericPartRepInterface interface for GenericPartRep
public interface IEOMGenericPartRep : IEOMExtendedCoreObject
{
	// Properties...
	void setDescription(string value);
	string getDescription();
	bool checksetDescription();
	
	void clearsetDescription();
	
	

	/// <summary>
	/// Each sequence is passed as one typed sequence object; no single-item add or remove is
	/// declared for any of them.
	/// </summary>
	void setDesignSpaces(IEOMDesignSpaceSequence seqDesignSpaces);
	IEOMDesignSpaceSequence getDesignSpaces();
	bool checksetDesignSpaces();
	
	void clearsetDesignSpaces();
	
	
	void setNonDesignRegions(IEOMNonDesignRegionSequence seqNonDesignRegions);
	IEOMNonDesignRegionSequence getNonDesignRegions();
	bool checksetNonDesignRegions();
	
	void clearsetNonDesignRegions();
	
	
	void setMachiningAllowances(IEOMMachiningAllowanceSequence seqMachiningAllowances);
	IEOMMachiningAllowanceSequence getMachiningAllowances();
	bool checksetMachiningAllowances();
	
	void clearsetMachiningAllowances();
	
	
	void setClearanceOffsets(IEOMClearanceOffsetSequence seqClearanceOffsets);
	IEOMClearanceOffsetSequence getClearanceOffsets();
	bool checksetClearanceOffsets();
	
	void clearsetClearanceOffsets();

	void setGeomBodies(IEOMGeomBodySequence seqGeomBodies);
	IEOMGeomBodySequence getGeomBodies();
	bool checksetGeomBodies();
	
	void clearsetGeomBodies();

	void setMeshBodies(IEOMMeshBodySequence seqMeshBodies);
	IEOMMeshBodySequence getMeshBodies();
	bool checksetMeshBodies();
	
	void clearsetMeshBodies();
	
	/// <summary>
	/// Unlike the sequences above, properties has no checkset or clearset and is typed as a plain
	/// IEOMObject.
	/// </summary>
	void setProperties(IEOMObject spProperties);
	IEOMObject getProperties();
	
	// Methods
	IEOMGeomBodySequence getGeomBodiesFromDesignSpaces();
	/// <summary>
	/// Both event sequences are out parameters, so the implementation assigns them on every normal
	/// return and callers need not initialize them; the instance is the only input.
	/// </summary>
	void getAvailableEvents(IEOMInstance spInstance, 
							out availableBoundaryEventSequence availableBoundaryEvents,
							out availableLoadEventSequence availableLoadEvents);
	/// <summary>
	/// Takes no dimension argument, unlike the same-named method on FE part reps, which defaults it
	/// to -1.
	/// </summary>
	IEOMGeometryAttribution getGeometryAttributionProcessor();
}

//========================================================================
// Interface  :   TALTAVEXGenericPartRepManagerInterface interface for GenericPartRepManager

public interface IEOMGenericPartRepManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create for callers holding this interface.
	/// </summary>
	new IEOMGenericPartRep create(string name, SCAIService parent);
	IEOMGenericPartRep wrap(SCAIService self);
	IEOMGenericPartRep open(string name, SCAIService parent);
}
}
