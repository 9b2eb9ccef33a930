/*
 * Declares a load carrying three force and three moment components as separate FloatValue fields,
 * each with a setter, getter, checkset probe and clearset, plus a manager that creates, wraps or
 * opens such loads.
 */
using SCA;
using SCA.Util.Units;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXForceMomentLoadInterface interface for ForceLoad

public interface IEOMForceMomentLoad : IEOMLoad
{
			
	// Properties...
	void setForceX(FloatValue force);
	/// <summary>
	/// Each component is read and written on its own; no call here takes a whole force vector, so a
	/// full update needs three setter calls.
	/// </summary>
	FloatValue getForceX();
	bool checksetForceX();
	
	void clearsetForceX();
	
	

	void setForceY(FloatValue force);
	FloatValue getForceY();
	bool checksetForceY();
	
	void clearsetForceY();
	
	

	void setForceZ(FloatValue force);
	FloatValue getForceZ();
	bool checksetForceZ();
	
	void clearsetForceZ();

	/// <summary>
	/// Moments follow the same four-call pattern as the forces and use the same FloatValue type.
	/// </summary>
	void setMomentX(FloatValue moment);
	FloatValue getMomentX();
	bool checksetMomentX();
	
	void clearsetMomentX();
	
	

	void setMomentY(FloatValue moment);
	FloatValue getMomentY();
	bool checksetMomentY();
	
	void clearsetMomentY();
	
	

	void setMomentZ(FloatValue moment);
	FloatValue getMomentZ();
	bool checksetMomentZ();
	
	void clearsetMomentZ();
}

//========================================================================
// Interface  :   TALTAVEXForceMomentLoadManagerInterface interface for ForceMomentLoad Manager


public interface IEOMForceMomentLoadManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create; calls through IEOMObjectManager still reach the
	/// base member.
	/// </summary>
	new IEOMForceMomentLoad create(string name, SCAIService parent);
	IEOMForceMomentLoad wrap(SCAIService self);
	IEOMForceMomentLoad open(string name, SCAIService parent);
}
}
