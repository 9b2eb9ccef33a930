using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIRemoteBootstrapControl : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIRemoteBootstrapControl : SCAIService {
		/// <summary>
		/// The registered object is the SCAIRemoteShutDown whose shutdown method is invoked on
		/// remote shutdown.
		/// </summary>
		SCA.SCAResult registerShutDown(SCAIRemoteShutDown spShutDown);
		SCA.SCAResult waitForShutdown();
		SCA.SCAResult processRemoteEvents();
		/// <summary>
		/// When this is true, callers may need processRemoteEvents to pump remote calls themselves.
		/// </summary>
		bool isSingleThreadMode();
	}

}
