/*
 * Declares a foreign connector representation on IEOMExtendedCoreObject holding an unsigned 64-bit
 * type value and an array of 64-bit metadata words, with a manager that creates, wraps or opens
 * it.
 */
using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXForeignConnectorRepInterface interface for ForeignConnectorRep

public interface IEOMForeignConnectorRep : IEOMExtendedCoreObject
{
	
	void setType(UInt64 value);
	UInt64 getType();
	
	
	
	/// <summary>
	/// setMetaData takes a whole array while addMetaData takes a single UInt64, so both bulk and
	/// one-value updates are declared.
	/// </summary>
	void setMetaData(UInt64[] value);
	UInt64[] getMetaData();
	
	void addMetaData(UInt64 value);

}

//========================================================================
// Interface  :   TALTAVEXForeignConnectorRepManagerInterface interface for ForeignConnectorRepManager


public interface IEOMForeignConnectorRepManager : IEOMObjectManager
{
	/// <summary>
	/// The new modifier hides the inherited create so this interface returns the typed connector
	/// rep.
	/// </summary>
	new IEOMForeignConnectorRep create(string name, SCAIService parent);
	IEOMForeignConnectorRep wrap(SCAIService self);
	IEOMForeignConnectorRep open(string name, SCAIService parent);
}
}
