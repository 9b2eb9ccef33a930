/*
 * Declares a solver process that extends IEOMAEMProcess with one service name string that can be
 * set, read, probed with checkset and cleared with clearset, plus a manager that creates, wraps or
 * opens such processes.
 */
using System.Diagnostics;
using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: 	TALTAVEXExternalSolverProcess interface for TALTAVEX External Solver Process

public interface IEOMExternalSolverProcess : IEOMAEMProcess
{
	/// <summary>
	/// Any implementer must also provide every IEOMAEMProcess member, since this interface inherits
	/// them.
	/// </summary>
	void setServiceName(string value);
	
	string getServiceName();
	bool checksetServiceName();
	
	void clearsetServiceName();
	
	
}

//========================================================================
// Interface  :   TALTAVEXExternalSolverProcessManager interface for external solver process manager


public interface IEOMExternalSolverProcessManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create so callers get the typed process.
    /// </summary>
    new IEOMExternalSolverProcess create(string name, SCAIService parent);
    IEOMExternalSolverProcess wrap(SCAIService self);
    IEOMExternalSolverProcess open(string name, SCAIService parent);
}
}
