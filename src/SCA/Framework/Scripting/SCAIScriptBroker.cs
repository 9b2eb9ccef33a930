/*
 * Declares the script-running contract, in which scripts run either by URI or inline from a
 * language, a name and a string sequence of contents. Each form has an arguments variant that
 * returns an SCAAny result. Locators can be added and removed, and getLanguageContext returns a
 * service for a language name.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptBroker : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptBroker : SCAIService {
		SCA.SCAResult runScript(string uri);
		SCA.SCAResult runInLineScript(string language, string name, SCA.SCAStringSequence contents);
		SCA.SCAResult runScriptWithArgs(string uri, SCA.SCAAnySequence inArgs, out SCA.SCAAny retValue);
		SCA.SCAResult runInLineScriptWithArgs(string language, string name, SCA.SCAStringSequence contents, SCA.SCAAnySequence inArgs, out SCA.SCAAny retValue);
		SCA.SCAResult addScriptLocator(SCA.Framework.Scripting.SCAIScriptLocator spLocator);
		SCA.SCAResult removeScriptLocator(SCA.Framework.Scripting.SCAIScriptLocator spLocator);
		SCA.SCAIService getLanguageContext(string language);
	}

}
