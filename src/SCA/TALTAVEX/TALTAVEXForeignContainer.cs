/*
 * Declares a foreign container on IEOMExtendedCoreObject with an unsigned 64-bit type and UInt64
 * metadata words, plus a manager that creates, wraps or opens containers.
 */
using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXForeignContainerInterface interface for ForeignContainer

public interface IEOMForeignContainer : IEOMExtendedCoreObject
{
	
	void setType(UInt64 value);
	UInt64 getType();
	
	
	/// <summary>
	/// The array setter replaces the value passed whole, while addMetaData below takes one UInt64
	/// at a time; no checkset or clearset is declared for either field.
	/// </summary>
	void setMetaData(UInt64[] value);
	UInt64[] getMetaData();

	void addMetaData(UInt64 value);
}

//========================================================================
// Interface  :   TALTAVEXForeignContainerManagerInterface interface for ForeignContainerManager


public interface IEOMForeignContainerManager : IEOMObjectManager
{
	/// <summary>
	/// Hides the inherited create through the new modifier to give a typed result.
	/// </summary>
	new IEOMForeignContainer create(string name, SCAIService parent);
	IEOMForeignContainer wrap(SCAIService self);
	IEOMForeignContainer open(string name, SCAIService parent);
}
}
