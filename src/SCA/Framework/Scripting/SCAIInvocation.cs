using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIInvocation : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIInvocation : SCAIService {
		/// <summary>
		/// Builds a proxy for spService shaped by the given interface type code.
		/// </summary>
		SCA.SCAResult getMapping(SCA.SCATypeCode ifaceTC, SCA.SCAIService spService, out SCAIInterfaceProxy proxy);
	}

}
