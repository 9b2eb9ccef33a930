/*
 * Declares a frequency response process extending IEOMLinearStaticsProcess with ids for solution
 * frequencies, method and damping table, names of modes and pre-stiffness databases, and a
 * pre-stiffness load id. Each field has set, get, checkset and clearset, and the manager creates,
 * wraps or opens the process. Implementers must also provide all linear statics process members.
 */
using System;
using System.Diagnostics;
using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFrequencyResponseProcess interface for TALTAVEX FrequencyResponse Process

public interface IEOMFrequencyResponseProcess : IEOMLinearStaticsProcess
{
	void setSolutionFrequenciesID(long value);
	
	long getSolutionFrequenciesID();
	bool checksetSolutionFrequenciesID();
	
	void clearsetSolutionFrequenciesID();
	
	
	void setMethodID(long value);
	
	long getMethodID();
	bool checksetMethodID();
	
	void clearsetMethodID();
	
	
	void setDampingTableID(long value);
	
	long getDampingTableID();
	bool checksetDampingTableID();
	
	void clearsetDampingTableID();
	
	
	/// <summary>
	/// Both databases are plain strings; nothing in the signature constrains their form.
	/// </summary>
	void setModesDatabase(string value);
	
	string getModesDatabase();
	bool checksetModesDatabase();
	
	void clearsetModesDatabase();
	
	

	void setPreStiffDatabase(string value);
	
	string getPreStiffDatabase();
	bool checksetPreStiffDatabase();
	
	void clearsetPreStiffDatabase();

	/// <summary>
	/// This id is unsigned 64-bit, while the other three ids are signed long, so moving a value
	/// between them needs an explicit conversion.
	/// </summary>
	void setPreStiffLoadID(UInt64 value);
	
	UInt64 getPreStiffLoadID();
	bool checksetPreStiffLoadID();
	
	void clearsetPreStiffLoadID();

}
//========================================================================
// Interface  :   TALTAVEXFrequencyResponseProcessManagerInterface interface for FrequencyResponse Process Manager


public interface IEOMFrequencyResponseProcessManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create for callers using this interface.
    /// </summary>
    new IEOMFrequencyResponseProcess create(string name, SCAIService parent);
    IEOMFrequencyResponseProcess wrap(SCAIService self);
    IEOMFrequencyResponseProcess open(string name, SCAIService parent);
}
}
