using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public enum ShareOptions : int - Auto-generated enum
	/// </summary>
	public enum ShareOptions : int {
		/// <summary>
		/// Explicit values 0-3, ordered from sharing nothing to sharing everything.
		/// </summary>
		SHARENONE = 0,
		SHAREMIN = 1,
		SHARESCA = 2,
		SHAREALL = 3,
	}

}
