using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXGeomBodyInterface interface for GeomBody

public interface IEOMGeomBody : IEOMCoreObject
{		
	// Methods...
	IEOMGeometry createGeometry(UInt32 entityType, UInt32 privateId);

    /// <summary>
    /// The name and type narrow which associations pointing at this body are returned.
    /// </summary>
    IEOMAssociationSequence getAssociationsToMe(string name, AssociationType type);
	IEOMAssociationSequence getAssociationsByFilter(string name, AssociationScope scope, AssociationType type);
	
	/// <summary>
	/// Moves the body to a new part in a single bulk call.
	/// </summary>
	void bulkMoveTo(IEOMPart newParent);
	// Accessors - GeometryAttribution
	IEOMGeometryAttribution getGeometryAttributionProcessor(int dimension = -1);
	
	//===============================================================//
    //tessellation API
    //===============================================================//
	//set/get tessellation data for this entity.
	void setTessellation(SCA.SCAFloat3DPointSequence vertexLocations,
		SCA.SCAUInt32Sequence connectionIndices,
		SCA.SCAUInt32Sequence edgeConnectionIndices,
		SCA.SCAFloat3DPointSequence normals,
		SCA.SCAUInt32Sequence normalIndices);

	/// <summary>
	/// The five outputs match the order of setTessellation, and the index lists point into the
	/// vertex and normal sequences.
	/// </summary>
	void getTessellation(out SCA.SCAFloat3DPointSequence vertexLocations,
		out SCA.SCAUInt32Sequence connectionIndices,
		out SCA.SCAUInt32Sequence edgeConnectionIndices,
		out SCA.SCAFloat3DPointSequence normals,
		out SCA.SCAUInt32Sequence normalIndices);

	//set/get the analytic shape type of this entity. 
	//only if it is analytic, we need to set the coordinate systems and parameters.
	void setPrimitiveType(SCA.PersistenceFW.CAEData.PrimitiveType type);
	/// <summary>
	/// Coordinate systems and parameters only matter when the primitive type is analytic.
	/// </summary>
	SCA.PersistenceFW.CAEData.PrimitiveType getPrimitiveType();

	//each analytical shape is associated with the local coordinate systems, which is defined by where the capability is applied on.
	void setCoordinateSystems(IEOMCoordSystemSequence coordSystems);
	/// <summary>
	/// Returns the coordinate systems given to setCoordinateSystems.
	/// </summary>
	IEOMCoordSystemSequence getCoordinateSystems();

	//each analytical shape can have different parameters.
	void setParameters(SCA.Util.Units.FloatValueSequence values);
	/// <summary>
	/// The meaning of each parameter depends on the primitive type.
	/// </summary>
	SCA.Util.Units.FloatValueSequence getParameters();
};

//========================================================================
// Interface  :   TALTAVEXGeomBodyManagerInterface interface for GeomBodies


public interface IEOMGeomBodyManager : IEOMObjectManager
{
    new IEOMGeomBody create(string name, SCAIService parent);
    IEOMGeomBody wrap(SCAIService self);
    IEOMGeomBody open(string name, SCAIService parent);
	/// <summary>
	/// This quickwrap takes an IPersistentObject, unlike the expression and face-pair managers.
	/// </summary>
	IEOMGeomBody quickwrap(SCA.PersistenceFW.CAEData.IPersistentObject self);
}
}
