using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIErrorDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIErrorDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Receives one line of error text per call.
		/// </summary>
		void errorLine(string line);
	}

}
