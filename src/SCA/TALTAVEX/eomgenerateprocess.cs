/*
 * Declares a generate process extending IEOMAEMProcess with a long path value, a method id, three
 * reference grid ids, an integer auto-reduce setting and a component rep repository; each has set,
 * get, checkset and clearset, and the manager creates, wraps or opens the process.
 */
using System.Diagnostics;
using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXGenerateProcess interface for TALTAVEX AMGenerate Process
public interface IEOMGenerateProcess : IEOMAEMProcess
{
	/// <summary>
	/// Path is held as a long, not a string, like the id fields that follow.
	/// </summary>
	void setPath(long value);
	
	long getPath();
	bool checksetPath();
	
	void clearsetPath();
	
	
	void setMethodID(long value);
	
	long getMethodID();
	bool checksetMethodID();
	
	void clearsetMethodID();
	
	
	/// <summary>
	/// The ground check, total load and total mass grid ids are independent longs, each probed and
	/// cleared on its own.
	/// </summary>
	void setGroundCheckRefGridID(long value);
	
	long getGroundCheckRefGridID();
	bool checksetGroundCheckRefGridID();
	
	void clearsetGroundCheckRefGridID();
	
	
	void setTotalLoadRefGridID(long value);
	
	long getTotalLoadRefGridID();
	bool checksetTotalLoadRefGridID();
	
	void clearsetTotalLoadRefGridID();
	
	
	void setTotalMassRefGridID(long value);
	
	long getTotalMassRefGridID();
	bool checksetTotalMassRefGridID();
	
	void clearsetTotalMassRefGridID();
	
	
	/// <summary>
	/// AutoReduce takes a plain int with no enum constraining its values.
	/// </summary>
	void setAutoReduce(int value);
	
	int getAutoReduce();
	bool checksetAutoReduce();
	
	void clearsetAutoReduce();
	
	
	/// <summary>
	/// The repository is the one object-typed field here; all the others are integers.
	/// </summary>
	void setCompRepRepository(IEOMCompRepRepository value);
	
	IEOMCompRepRepository getCompRepRepository();
	bool checksetCompRepRepository();
	
	void clearsetCompRepRepository();
	
	

};

//========================================================================
// Interface  :   TALTAVEXGenerateProcessManagerInterface interface for Linear Static Process Manager


public interface IEOMGenerateProcessManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create for callers holding this interface.
    /// </summary>
    new IEOMGenerateProcess create(string name, SCAIService parent);
    IEOMGenerateProcess wrap(SCAIService self);
    IEOMGenerateProcess open(string name, SCAIService parent);
}
}
