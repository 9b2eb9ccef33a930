using SCA;
using CCM;


namespace SCA.Framework.Scripting.DebugEvents {
	/// <summary>
	/// public enum ScriptDebugEvent : int - Auto-generated enum
	/// </summary>
	public enum ScriptDebugEvent : int {
		/// <summary>
		/// Explicit values 0-9 identify events in registerDebugEvent and removeDebugEvent.
		/// </summary>
		LineNumber = 0,
		Filename = 1,
		SourceLine = 2,
		BreakPoint = 3,
		DisplayValue = 4,
		UnCaughtException = 5,
		DebuggerOutput = 6,
		DebuggerError = 7,
		ScriptOutput = 8,
		ScriptError = 9,
	}

}
