using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIDebugCommand : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIDebugCommand : SCA.SCAIService {
		/// <summary>
		/// The returned definition pairs a DebugCommandID with a parameter sequence.
		/// </summary>
		SCA.Framework.Scripting.DebugCommandDef getCommand();
		bool checkPause();
		/// <summary>
		/// Supplies the debug info interface the command object can use to inspect the script.
		/// </summary>
		void infoInterface(SCA.Framework.Scripting.SCAIScriptDebugInfo spInfo);
	}

}
