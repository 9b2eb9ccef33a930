/*
 * Declares the per-language context contract, which runs a script, maps services in by name, and
 * registers or removes debug event listeners keyed by ScriptDebugEvent.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptContext : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptContext : SCAIService {
		/// <summary>
		/// runScript takes a URI with its options and helper, the contents directly, a
		/// useURIFilename flag, input arguments and a debug command reference, and returns an
		/// SCAAny result.
		/// </summary>
		SCA.SCAResult runScript(string uri, SCA.SCAStringSequence uriOptions, SCAIURIHelper uriHelper, bool useURIFilename, SCA.SCAStringSequence contents, SCA.SCAAnySequence inArgs, SCA.Framework.Scripting.SCAIDebugCommand spCommand, out SCA.SCAAny retValue);
		SCA.SCAResult mapInBoundInterface(string name, SCA.SCAIService spService, SCA.SCATypeCode tc);
		SCA.SCAResult unmapInBoundInterface(string name);
		SCA.SCAResult registerDebugEvent(SCA.Framework.Scripting.DebugEvents.ScriptDebugEvent eventID, string eventData, SCA.Framework.Scripting.SCAIScriptDebugEvent spEvent);
		SCA.SCAResult removeDebugEvent(SCA.Framework.Scripting.DebugEvents.ScriptDebugEvent eventID);
		SCA.SCAResult removeAllDebugEvents();
	}

}
