/*
 * Declares the debugging entry points, which match the broker's argument-taking run methods but
 * add an SCAIDebugCommand reference. Debug event registration here is keyed by a language string
 * plus a ScriptDebugEvent, whereas the script context contract keys only by the event.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptDebugger : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptDebugger : SCAIService {
		SCA.SCAResult debugScriptWithArgs(string uri, SCA.SCAAnySequence inArgs, SCA.Framework.Scripting.SCAIDebugCommand spCommand, out SCA.SCAAny retValue);
		SCA.SCAResult debugInLineScriptWithArgs(string language, string name, SCA.SCAStringSequence contents, SCA.SCAAnySequence inArgs, SCA.Framework.Scripting.SCAIDebugCommand spCommand, out SCA.SCAAny retValue);
		SCA.SCAResult registerDebugEvent(string language, SCA.Framework.Scripting.DebugEvents.ScriptDebugEvent eventID, string eventData, SCA.Framework.Scripting.SCAIScriptDebugEvent spEvent);
		SCA.SCAResult removeDebugEvent(string language, SCA.Framework.Scripting.DebugEvents.ScriptDebugEvent eventID);
		SCA.SCAResult removeAllDebugEvents(string language);
	}

}
