using SCA;
using CCM;


namespace SCA.Framework.Scripting.Python {
	/// <summary>
	/// public struct BAD_EVENT_IMPL_INF - Auto-generated constant
	/// </summary>
	public struct BAD_EVENT_IMPL_INF {
		/// <summary>
		/// Python bridge codes: 101-119 cover setup and the LP_ group, 201-220 cover the MP_ group.
		/// </summary>
		public const int value = 113;
	}

	/// <summary>
	/// public struct BAD_EVENT_IMPL_NULL - Auto-generated constant
	/// </summary>
	public struct BAD_EVENT_IMPL_NULL {
		public const int value = 112;
	}

	/// <summary>
	/// public struct BAD_INF_CAST - Auto-generated constant
	/// </summary>
	public struct BAD_INF_CAST {
		public const int value = 117;
	}

	/// <summary>
	/// public struct CANNOT_LOAD_TYPECODE - Auto-generated constant
	/// </summary>
	public struct CANNOT_LOAD_TYPECODE {
		public const int value = 110;
	}

	/// <summary>
	/// public struct CANNOT_OPEN_FILE - Auto-generated constant
	/// </summary>
	public struct CANNOT_OPEN_FILE {
		public const int value = 109;
	}

	/// <summary>
	/// public struct EMPTY_SCRIPT - Auto-generated constant
	/// </summary>
	public struct EMPTY_SCRIPT {
		public const int value = 101;
	}

	/// <summary>
	/// public struct ERROR_IMPORTING_MAIN_MODULE - Auto-generated constant
	/// </summary>
	public struct ERROR_IMPORTING_MAIN_MODULE {
		public const int value = 102;
	}

	/// <summary>
	/// public struct INIT_ERROR - Auto-generated constant
	/// </summary>
	public struct INIT_ERROR {
		/// <summary>
		/// Same name as SCA.Framework.Scripting.INIT_ERROR but a different value (106 vs 205);
		/// qualify by namespace.
		/// </summary>
		public const int value = 106;
	}

	/// <summary>
	/// public struct INIT_NOT_CALLED - Auto-generated constant
	/// </summary>
	public struct INIT_NOT_CALLED {
		public const int value = 107;
	}

	/// <summary>
	/// public struct INTERNAL_ERROR - Auto-generated constant
	/// </summary>
	public struct INTERNAL_ERROR {
		public const int value = 111;
	}

	/// <summary>
	/// public struct LP_ARG_ERROR - Auto-generated constant
	/// </summary>
	public struct LP_ARG_ERROR {
		public const int value = 118;
	}

	/// <summary>
	/// public struct LP_EXISTING_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct LP_EXISTING_EXCEPTION {
		public const int value = 119;
	}

	/// <summary>
	/// public struct LP_NO_ATTR - Auto-generated constant
	/// </summary>
	public struct LP_NO_ATTR {
		public const int value = 116;
	}

	/// <summary>
	/// public struct LP_NO_DICT - Auto-generated constant
	/// </summary>
	public struct LP_NO_DICT {
		public const int value = 115;
	}

	/// <summary>
	/// public struct LP_NO_MODULE - Auto-generated constant
	/// </summary>
	public struct LP_NO_MODULE {
		public const int value = 114;
	}

	/// <summary>
	/// public struct MP_BAD_INPUT_EMPTY - Auto-generated constant
	/// </summary>
	public struct MP_BAD_INPUT_EMPTY {
		/// <summary>
		/// MP_ input errors use 206-211 and output errors use 214-219.
		/// </summary>
		public const int value = 206;
	}

	/// <summary>
	/// public struct MP_BAD_INPUT_IMPL - Auto-generated constant
	/// </summary>
	public struct MP_BAD_INPUT_IMPL {
		public const int value = 208;
	}

	/// <summary>
	/// public struct MP_BAD_INPUT_MOD - Auto-generated constant
	/// </summary>
	public struct MP_BAD_INPUT_MOD {
		public const int value = 209;
	}

	/// <summary>
	/// public struct MP_BAD_INPUT_NOT_INF - Auto-generated constant
	/// </summary>
	public struct MP_BAD_INPUT_NOT_INF {
		public const int value = 207;
	}

	/// <summary>
	/// public struct MP_BAD_OUTPUT_CLASS - Auto-generated constant
	/// </summary>
	public struct MP_BAD_OUTPUT_CLASS {
		public const int value = 217;
	}

	/// <summary>
	/// public struct MP_BAD_OUTPUT_EMPTY - Auto-generated constant
	/// </summary>
	public struct MP_BAD_OUTPUT_EMPTY {
		public const int value = 214;
	}

	/// <summary>
	/// public struct MP_BAD_OUTPUT_INSTANCE - Auto-generated constant
	/// </summary>
	public struct MP_BAD_OUTPUT_INSTANCE {
		public const int value = 218;
	}

	/// <summary>
	/// public struct MP_BAD_OUTPUT_MOD - Auto-generated constant
	/// </summary>
	public struct MP_BAD_OUTPUT_MOD {
		public const int value = 216;
	}

	/// <summary>
	/// public struct MP_BAD_OUTPUT_NOT_INF - Auto-generated constant
	/// </summary>
	public struct MP_BAD_OUTPUT_NOT_INF {
		public const int value = 215;
	}

	/// <summary>
	/// public struct MP_BRIDGE - Auto-generated constant
	/// </summary>
	public struct MP_BRIDGE {
		public const int value = 220;
	}

	/// <summary>
	/// public struct MP_GET_ORIG_SYS - Auto-generated constant
	/// </summary>
	public struct MP_GET_ORIG_SYS {
		public const int value = 205;
	}

	/// <summary>
	/// public struct MP_MAP_INPUT_DICT - Auto-generated constant
	/// </summary>
	public struct MP_MAP_INPUT_DICT {
		public const int value = 211;
	}

	/// <summary>
	/// public struct MP_MAP_INPUT_MOD - Auto-generated constant
	/// </summary>
	public struct MP_MAP_INPUT_MOD {
		public const int value = 210;
	}

	/// <summary>
	/// public struct MP_MAP_OUTPUT_MOD - Auto-generated constant
	/// </summary>
	public struct MP_MAP_OUTPUT_MOD {
		public const int value = 219;
	}

	/// <summary>
	/// public struct MP_NO_ATTR - Auto-generated constant
	/// </summary>
	public struct MP_NO_ATTR {
		public const int value = 213;
	}

	/// <summary>
	/// public struct MP_NO_PROXY - Auto-generated constant
	/// </summary>
	public struct MP_NO_PROXY {
		public const int value = 212;
	}

	/// <summary>
	/// public struct MP_NO_SYS_DICT - Auto-generated constant
	/// </summary>
	public struct MP_NO_SYS_DICT {
		public const int value = 202;
	}

	/// <summary>
	/// public struct MP_NO_SYS_MODULE - Auto-generated constant
	/// </summary>
	public struct MP_NO_SYS_MODULE {
		public const int value = 201;
	}

	/// <summary>
	/// public struct MP_PROXY - Auto-generated constant
	/// </summary>
	public struct MP_PROXY {
		public const int value = 203;
	}

	/// <summary>
	/// public struct MP_SET_SYS - Auto-generated constant
	/// </summary>
	public struct MP_SET_SYS {
		public const int value = 204;
	}

	/// <summary>
	/// public struct PYTHON_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct PYTHON_EXCEPTION {
		public const int value = 103;
	}

	/// <summary>
	/// public struct PYTHON_INIT_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct PYTHON_INIT_EXCEPTION {
		public const int value = 104;
	}

	/// <summary>
	/// public struct UNKNOWN_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct UNKNOWN_EXCEPTION {
		/// <summary>
		/// Same name as SCA.Framework.Scripting.UNKNOWN_EXCEPTION but 105 here vs 204 there.
		/// </summary>
		public const int value = 105;
	}

	/// <summary>
	/// public struct UNSUPPORTED_OPTIONS - Auto-generated constant
	/// </summary>
	public struct UNSUPPORTED_OPTIONS {
		public const int value = 108;
	}

}
