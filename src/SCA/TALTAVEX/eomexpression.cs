/*
 * Declares an expression object holding an expression string, a global flag, targets each paired
 * with an attribute name, and source objects, with a manager that can also quick-wrap a dynamic
 * persistent object.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: 	TALTAVEXExpression interface for expression

public interface IEOMExpression : IEOMDynamicObject
{
			
	// Methods...
		
	string getExpression();
	
	void setExpression(string expression);
	bool checksetExpression();
	
	void clearsetExpression();
	
	

	bool getIsGlobal();
	
	void setIsGlobal(bool isGlobal);
	bool checksetIsGlobal();
	
	void clearsetIsGlobal();
	
	

	

	/// <summary>
	/// A target is identified by an object together with an attribute name, so the same object may
	/// be added under several names.
	/// </summary>
	void addTargetObject(IEOMObject target, string attrName);
	
	/// <summary>
	/// Targets come back as two out sequences, one of objects and one of attribute names;
	/// removeTargetObject needs both the object and the name.
	/// </summary>
	void getTargetObjects(out IEOMObjectSequence targets, out SCAUStringSequence attrNames);
	
	void removeTargetObject(IEOMObject target, string attrName);
	bool checksetTargetObjects();
	
	void clearsetTargetObjects();
	
	

	

	/// <summary>
	/// Sources carry no attribute name, so add and remove take only the object.
	/// </summary>
	void addSourceObject(IEOMObject source);
	
	void getSourceObjects(out IEOMObjectSequence sources);
	
	void removeSourceObject(IEOMObject source);
	bool checksetSourceObjects();
	
	void clearsetSourceObjects();
	
	
}

//========================================================================
// Interface: 	TALTAVEXExpressionManagerInterface interface for expression manager

public interface IEOMExpressionManager : IEOMObjectManager
{

    new IEOMExpression create(string name, SCAIService parent);
    IEOMExpression wrap(SCAIService self);
    IEOMExpression open(string name, SCAIService parent);
    /// <summary>
    /// quickwrap takes a persistent-layer dynamic object instead of an SCAIService, unlike wrap and
    /// open.
    /// </summary>
    IEOMExpression quickwrap(SCA.PersistenceFW.CAEData.IDynamicPersistentObject self);
}
}
