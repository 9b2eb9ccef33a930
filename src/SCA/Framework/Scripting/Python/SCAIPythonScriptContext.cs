/*
 * Declares a per-context contract with initContext, a ShareOptions setting, and output redirection
 * keyed by OutputType. Removal takes only the stream type, STDOUT or STDERR, and no redirect
 * reference.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public interface SCAIPythonScriptContext : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIPythonScriptContext : SCA.SCAIService {
		SCA.SCAResult initContext();
		SCA.SCAResult setSharing(SCA.Framework.Scripting.Python.ShareOptions option);
		SCA.SCAResult addOutputRedirection(SCA.Framework.Scripting.Python.OutputType type, SCA.Framework.Scripting.Python.SCAIPythonOutputRedirect redirect);
		SCA.SCAResult removeOutputRedirection(SCA.Framework.Scripting.Python.OutputType type);
	}

}
