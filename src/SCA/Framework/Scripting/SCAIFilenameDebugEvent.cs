using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIFilenameDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIFilenameDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// Called with the name of the current script file.
		/// </summary>
		void newFilename(string filename);
	}

}
