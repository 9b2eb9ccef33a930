/*
 * Declares a point that can be given by a geometry vertex, a node id, coordinates, auto-located
 * coordinates or a mesh body with a node id, with getType returning a PointRepresentationType; a
 * manager creates, wraps or opens such points.
 */
using SCA;
using SCA.Util.Units;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXGeneralizedPointInterface interface for GeneralizedPoint

public interface IEOMGeneralizedPoint : IEOMDynamicObject
{
	/// <summary>
	/// No setter for the representation type is declared; the setPointWith calls and clear are the
	/// only writers of the point in this interface.
	/// </summary>
	PointRepresentationType getType();
	
	void setPointWithVertex(IEOMGeometry value);
	IEOMGeometry getVertex();
	
	
	void setPointWithNodeID(long value);
	long getNodeID();
	
	
	void setPointWithCoordinates(FloatValue[] value);
	FloatValue[] getCoordinates();
	
	
	void setPointWithAutoLocate(FloatValue[] value);
	
	
	void clear();

	
	/// <summary>
	/// Mesh body and node id arrive in one call but are read back through two separate getters,
	/// getMeshBody and getNodeID.
	/// </summary>
	void setPointWithMeshBodyAndNodeID(IEOMMeshBody spMeshBody, long nodeID);
	IEOMMeshBody getMeshBody();	
};

//========================================================================
// Interface  :   TALTAVEXGeneralizedPointManagerInterface interface for  GeneralizedPoint manager


public interface IEOMGeneralizedPointManager : IEOMObjectManager
{
    new IEOMGeneralizedPoint create(string name, SCAIService parent);
    IEOMGeneralizedPoint wrap(SCAIService self);
    IEOMGeneralizedPoint open(string name, SCAIService parent);
}
}
