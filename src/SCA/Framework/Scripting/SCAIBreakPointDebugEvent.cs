using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIBreakPointDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIBreakPointDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Reports the file and the line where the break happened.
		/// </summary>
		void gotBreakPoint(string filename, int lineno);
	}

}
