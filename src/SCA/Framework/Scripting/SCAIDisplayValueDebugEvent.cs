using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIDisplayValueDebugEvent : SCAIScriptDebugEvent, SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIDisplayValueDebugEvent : SCAIScriptDebugEvent, SCA.SCAIService {
		/// <summary>
		/// The id matches the id passed to watch or watchname on SCAIScriptDebugInfo.
		/// </summary>
		void newValue(int id, VariableValue value);
	}

}
