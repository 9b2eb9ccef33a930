/*
 * Declares a foreign object that, unlike the foreign container and connector rep, builds on
 * IEOMDynamicObject, with the same UInt64 type and metadata fields and a manager.
 */
using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface  :   TALTAVEXForeignObjectInterface interface for ForeignObject

public interface IEOMForeignObject : IEOMDynamicObject
{	
	/// <summary>
	/// Type and metadata have setters and getters only; no checkset or clearset is declared here.
	/// </summary>
	void setType(UInt64 value);
	UInt64 getType();
	
	
	void setMetaData(UInt64[] value);
	UInt64[] getMetaData();
	void addMetaData(UInt64 value);
}

//========================================================================
// Interface  :   TALTAVEXForeignObjectManagerInterface interface for ForeignObject Manager


public interface IEOMForeignObjectManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create for callers using this interface.
	/// </summary>
	new IEOMForeignObject create(string name, SCAIService parent);
	IEOMForeignObject wrap(SCAIService self);
	IEOMForeignObject open(string name, SCAIService parent);
}
}
