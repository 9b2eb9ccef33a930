using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public interface SCAIPythonScriptArguments : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIPythonScriptArguments : SCA.SCAIService {
		/// <summary>
		/// Sets the arguments before a run; getReturnValue reads the result after it.
		/// </summary>
		SCA.SCAResult setArguments(string fileName, SCA.SCAAnySequence args);
		SCA.SCAResult getReturnValue(out SCA.SCAAny retval);
	}

}
