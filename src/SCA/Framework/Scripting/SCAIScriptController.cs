using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptController : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptController : SCAIService {
		SCA.SCAResult getLanguages(out SCA.Framework.Scripting.ScriptLanguages languages);
		/// <summary>
		/// Only asks for release once work is done; this call makes no promise of when.
		/// </summary>
		SCA.SCAResult releaseWhenDone();
		SCAIScriptController getController();
	}

}
