using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptLocator : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptLocator : SCAIService {
		/// <summary>
		/// May return a new URI, the contents, or both; compare the SCRIPT_LOCATOR_* constants 1-3.
		/// </summary>
		SCA.SCAResult findScript(string uri, SCA.Framework.Scripting.SCAIURIHelper spHelper, out string newuri, out SCA.SCAStringSequence contents);
	}

}
