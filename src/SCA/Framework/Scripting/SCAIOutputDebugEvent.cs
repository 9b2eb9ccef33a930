using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIOutputDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIOutputDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Receives one line of output text per call.
		/// </summary>
		void outputLine(string line);
	}

}
