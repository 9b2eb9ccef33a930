using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public interface SCAIPythonOutputRedirect : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIPythonOutputRedirect : SCA.SCAIService {
		/// <summary>
		/// write and flush follow the usual shape of a Python stream.
		/// </summary>
		void write(string output);
		void flush();
	}

}
