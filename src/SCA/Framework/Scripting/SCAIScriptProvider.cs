using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptProvider : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptProvider : SCAIService {
		/// <summary>
		/// Called before getContext.
		/// </summary>
		SCA.SCAResult initialize();
		SCA.SCAResult getContext(out SCA.Framework.Scripting.SCAIScriptContext spContext);
	}

}
