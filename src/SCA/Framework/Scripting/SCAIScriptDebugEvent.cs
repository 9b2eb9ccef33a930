using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// Base of the script debug event interfaces; SCAIScriptContext and SCAIScriptDebugger
	/// register them by ScriptDebugEvent id.
	/// </summary>
	public interface SCAIScriptDebugEvent : SCA.SCAIService {
	}

}
