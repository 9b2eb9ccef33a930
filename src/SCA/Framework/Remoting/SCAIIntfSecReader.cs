using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIIntfSecReader : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIIntfSecReader : SCAIService {
		/// <summary>
		/// Fills a SecurityInfo with a RemoteSecurity mode and a list of service and interface
		/// names.
		/// </summary>
		SCA.SCAResult readSecurityInfo(out SecurityInfo secInfo);
	}

}
