/*
 * Declares a flexible link connector with a FloatValue diameter and a material reference, each
 * settable, readable, probed by checkset and cleared by clearset, plus a manager that creates,
 * wraps or opens links.
 */
using SCA;
using SCA.Util.Units;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFlexibleLinkInterface interface for Flexible link

public interface IEOMFlexibleLink : IEOMConnector
{
	
	void setDiameter(FloatValue value);
	FloatValue getDiameter();
	bool checksetDiameter();
	
	void clearsetDiameter();
	
	

	/// <summary>
	/// The material is passed as an IEOMMaterial object rather than as plain values.
	/// </summary>
	void setMaterial(IEOMMaterial spMat);
	IEOMMaterial getMaterial();
	bool checksetMaterial();
	
	void clearsetMaterial();
	
	

}

//========================================================================
// Interface  :   TALTAVEXFlexibleLinkManagerInterface interface for FlexibleLink Manager


public interface IEOMFlexibleLinkManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create so the typed link is returned.
	/// </summary>
	new IEOMFlexibleLink create(string name, SCAIService parent);
	IEOMFlexibleLink wrap(SCAIService self);
	IEOMFlexibleLink open(string name, SCAIService parent);
}
}
