/*
 * Declares a placeholder holding a sequence of application regions, writable whole or one region
 * at a time and probed or cleared through checkset and clearset, plus a manager that creates,
 * wraps or opens placeholders.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
	//========================================================================
// Interface  :   TALTAVEXGenerativePlaceHolderInterface interface for Generative PlaceHolder

public interface IEOMGenerativePlaceHolder : IEOMDynamicObject
{	
	void setApplicationRegions(IEOMApplicationRegionSequence value);
	IEOMApplicationRegionSequence getApplicationRegions();
	
	/// <summary>
	/// addApplicationRegion takes a single region while setApplicationRegions takes a sequence; no
	/// call removing one region is declared here.
	/// </summary>
	void addApplicationRegion(IEOMApplicationRegion value);
	bool checksetApplicationRegions();
	
	void clearsetApplicationRegions();
}

//========================================================================
// Interface  :   TALTAVEXGenerativePlaceHolderManagerInterface interface for Generative PlaceHolder Manager


public interface IEOMGenerativePlaceHolderManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create so the typed placeholder comes back.
	/// </summary>
	new IEOMGenerativePlaceHolder create(string name, SCAIService parent);
	IEOMGenerativePlaceHolder wrap(SCAIService self);
	IEOMGenerativePlaceHolder open(string name, SCAIService parent);
}
}
