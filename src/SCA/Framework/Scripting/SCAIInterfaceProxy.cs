using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIInterfaceProxy : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIInterfaceProxy : SCAIService {
		/// <summary>
		/// paramseq is ref, so the callee may rewrite arguments in place; the return value comes
		/// back through retval.
		/// </summary>
		SCA.SCAResult invoke(string method, ref SCA.SCAAnySequence paramseq, out SCA.SCAAny retval);
	}

}
