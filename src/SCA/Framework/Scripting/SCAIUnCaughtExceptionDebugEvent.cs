using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIUnCaughtExceptionDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIUnCaughtExceptionDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Reports the exception type and value with the file, line, function and source text where
		/// it happened.
		/// </summary>
		void uncaughtException(string type, string value, string filename, int lineno, string function, string line);
	}

}
