/*
 * Declares the debugger's inspection contract: navigation (up, down, jump), expression evaluation,
 * variable reads and writes, watches, breakpoints, traceback and native commands. Its methods
 * return plain values or void rather than SCAResult, so no status comes back from them.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIScriptDebugInfo : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIScriptDebugInfo : SCA.SCAIService {
		void up();
		void down();
		void jump(int line);
		void cancel(string type, int id);
		string evaluate(string expression);
		VariableValue getvariable(string variable);
		SCA.Framework.Scripting.VariableValueSequence getallvariables();
		void setvariable(string variable, string expression);
		VariableValue watch(int id, string variable);
		void watchname(int id, string variable);
		void breakpoint(int id, string filename, int line);
		SCA.Framework.Scripting.StackEntrySequence traceback();
		void nativecmd(string command);
		void setPauseCount(int count);
	}

}
