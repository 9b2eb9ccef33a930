/*
 * Declares a fixed constraint extending IEOMConstraint with an integer components value and a
 * constraint type, plus a manager that creates, wraps or opens it.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFixedConstraintInterface interface for Fixed Constraint

public interface IEOMFixedConstraint : IEOMConstraint
{

	void setComponents(int value);
	
	int getComponents();
	bool checksetComponents();
	
	void clearsetComponents();
	
	
	/// <summary>
	/// ConstraintType has a getter, checkset and clearset but no setter taking a value; the five
	/// setConstraint calls below take no arguments at all.
	/// </summary>
	ConstraintType getConstraintType();
	bool checksetConstraintType();
	
	void clearsetConstraintType();

	
	void setConstraintAxial();
	void setConstraintCylindrical();
	void setConstraintSymmetry();
	void setConstraintPinned();
	void setConstraintClamped();

}

//========================================================================
// Interface  :   TALTAVEXFixedConstraintManagerInterface interface for Fixed Constraint Manager


public interface IEOMFixedConstraintManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create for callers of this interface.
    /// </summary>
    new IEOMFixedConstraint create(string name, SCAIService parent);
    IEOMFixedConstraint wrap(SCAIService self);
    IEOMFixedConstraint open(string name, SCAIService parent);
}
}
