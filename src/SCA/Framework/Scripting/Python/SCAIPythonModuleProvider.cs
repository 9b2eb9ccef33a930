/*
 * Declares the contract for setting up the Python bridge and a module handle, redirecting output
 * per OutputType, choosing a ShareOptions level, and mapping services in and out by name with a
 * type code. setupSCAModule returns the module as a raw System.IntPtr, which is why System is
 * imported.
 */
using System;

using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public interface SCAIPythonModuleProvider : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIPythonModuleProvider : SCA.SCAIService {
		SCA.SCAResult setupPythonBridge(bool fromPython);
		SCA.SCAResult setupSCAModule(bool fromPython, out System.IntPtr PyModule);
		SCA.SCAResult releaseSCAModule();
		SCA.SCAResult addOutputRedirection(SCA.Framework.Scripting.Python.OutputType type, SCA.Framework.Scripting.Python.SCAIPythonOutputRedirect redirect);
		SCA.SCAResult removeOutputRedirection(SCA.Framework.Scripting.Python.OutputType type);
		SCA.SCAResult setSharing(SCA.Framework.Scripting.Python.ShareOptions share);
		SCA.SCAResult mapInBoundInterface(string varname, SCA.SCAIService spService, SCA.SCATypeCode tc);
		SCA.SCAResult unmapInBoundInterface(string varname);
		SCA.SCAResult mapOutBoundInterface(string classname, out SCA.SCAIService spService, SCA.SCATypeCode tc);
	}

}
