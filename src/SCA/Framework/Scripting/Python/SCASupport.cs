using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public enum OutputType : int - Auto-generated enum
	/// </summary>
	public enum OutputType : int {
		/// <summary>
		/// Explicit values select which standard stream a redirect replaces.
		/// </summary>
		STDOUT = 0,
		STDERR = 1,
	}

}
