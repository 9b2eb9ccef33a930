using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAISourceLineDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAISourceLineDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Called with the text of the current source line.
		/// </summary>
		void newSourceLine(string line);
	}

}
