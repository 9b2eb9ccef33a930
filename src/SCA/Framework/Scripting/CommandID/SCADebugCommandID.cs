using SCA;
using CCM;


namespace SCA.Framework.Scripting.CommandID {
	/// <summary>
	/// public enum DebugCommandID : int - Auto-generated enum
	/// </summary>
	public enum DebugCommandID : int {
		/// <summary>
		/// Explicit values 0-4 fix the numbering carried in DebugCommandDef.id.
		/// </summary>
		stepover = 0,
		stepin = 1,
		stepout = 2,
		resume = 3,
		quit = 4,
	}

}
