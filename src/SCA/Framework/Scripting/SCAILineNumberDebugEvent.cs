using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAILineNumberDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAILineNumberDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Called with the current line number.
		/// </summary>
		void newLineNumber(int lineno);
	}

}
