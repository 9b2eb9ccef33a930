using System.Runtime.InteropServices;

using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public struct DebugCommandDef - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct DebugCommandDef {
		/// <summary>
		/// Sequential layout with Pack=8; id is a DebugCommandID and paramseq holds its arguments.
		/// </summary>
		public SCA.Framework.Scripting.CommandID.DebugCommandID id;
		public SCA.SCAAnySequence paramseq;
	}

	/// <summary>
	/// public struct ScriptLanguage - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct ScriptLanguage {
		public string name;
		public string fileExtension;
		public SCAIScriptContext spContext;
		/// <summary>
		/// The language context interface is named both by string and by UUID.
		/// </summary>
		public string languageContextInterfaceName;
		public SCA.SCAUUID languageContextInterfaceUUID;
		public SCAIScriptLocator spLocator;
	}

	/// <summary>
	/// public struct StackEntry - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct StackEntry {
		public string filename;
		public int lineno;
		public string function;
		public string source;
		/// <summary>
		/// current marks the active frame in a traceback sequence.
		/// </summary>
		public bool current;
	}

	/// <summary>
	/// public struct VariableValue - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct VariableValue {
		/// <summary>
		/// All three fields are strings, including value, so values reach the caller already
		/// formatted.
		/// </summary>
		public string name;
		public string attributes;
		public string value;
	}

}
