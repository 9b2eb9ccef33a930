using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIRemoteShutDown : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIRemoteShutDown : SCAIService {
		/// <summary>
		/// Callback used through SCAIRemoteBootstrapControl.registerShutDown.
		/// </summary>
		SCA.SCAResult shutdown();
	}

}
