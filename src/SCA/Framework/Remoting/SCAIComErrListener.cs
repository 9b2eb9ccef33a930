using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIComErrListener : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIComErrListener : SCA.SCAIService {
		/// <summary>
		/// Receives an error result from the communication layer and returns a result of its own to
		/// the caller.
		/// </summary>
		SCA.SCAResult errorNotification(SCA.SCAResult error);
	}

}
