using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public struct BAD_DRIVE - Auto-generated constant
	/// </summary>
	public struct BAD_DRIVE {
		/// <summary>
		/// BAD_DRIVE and BAD_METHOD_ERR are both 201, so a switch on the raw value cannot list both
		/// as separate cases.
		/// </summary>
		public const int value = 201;
	}

	/// <summary>
	/// public struct BAD_FILE_NAME - Auto-generated constant
	/// </summary>
	public struct BAD_FILE_NAME {
		/// <summary>
		/// Equal to PARAM_NUM_ERR (202); the same limit applies.
		/// </summary>
		public const int value = 202;
	}

	/// <summary>
	/// public struct BAD_METHOD_ERR - Auto-generated constant
	/// </summary>
	public struct BAD_METHOD_ERR {
		public const int value = 201;
	}

	/// <summary>
	/// public struct BRIDGE_LOAD_ERR - Auto-generated constant
	/// </summary>
	public struct BRIDGE_LOAD_ERR {
		/// <summary>
		/// 101 is also SCRIPT_NOT_FOUND.
		/// </summary>
		public const int value = 101;
	}

	/// <summary>
	/// public struct ERROR_READING_SCRIPT - Auto-generated constant
	/// </summary>
	public struct ERROR_READING_SCRIPT {
		public const int value = 108;
	}

	/// <summary>
	/// public struct EXCEPTION1_ERR - Auto-generated constant
	/// </summary>
	public struct EXCEPTION1_ERR {
		/// <summary>
		/// 204 is also UNKNOWN_EXCEPTION.
		/// </summary>
		public const int value = 204;
	}

	/// <summary>
	/// public struct EXCEPTION2_ERR - Auto-generated constant
	/// </summary>
	public struct EXCEPTION2_ERR {
		/// <summary>
		/// 205 is also INIT_ERROR.
		/// </summary>
		public const int value = 205;
	}

	/// <summary>
	/// public struct EXCEPTION3_ERR - Auto-generated constant
	/// </summary>
	public struct EXCEPTION3_ERR {
		public const int value = 206;
	}

	/// <summary>
	/// public struct INIT_ERROR - Auto-generated constant
	/// </summary>
	public struct INIT_ERROR {
		public const int value = 205;
	}

	/// <summary>
	/// public struct MISSING_FILE_NAME - Auto-generated constant
	/// </summary>
	public struct MISSING_FILE_NAME {
		/// <summary>
		/// 203 is also PARAM_TYPE_ERR.
		/// </summary>
		public const int value = 203;
	}

	/// <summary>
	/// public struct NULL_DEBUG_INTERFACE - Auto-generated constant
	/// </summary>
	public struct NULL_DEBUG_INTERFACE {
		public const int value = 111;
	}

	/// <summary>
	/// public struct NULL_INF_ERR - Auto-generated constant
	/// </summary>
	public struct NULL_INF_ERR {
		public const int value = 103;
	}

	/// <summary>
	/// public struct NULL_TC_ERR - Auto-generated constant
	/// </summary>
	public struct NULL_TC_ERR {
		/// <summary>
		/// 102 is also RES_DIR_NOT_DEFINED.
		/// </summary>
		public const int value = 102;
	}

	/// <summary>
	/// public struct PARAM_NUM_ERR - Auto-generated constant
	/// </summary>
	public struct PARAM_NUM_ERR {
		public const int value = 202;
	}

	/// <summary>
	/// public struct PARAM_TYPE_ERR - Auto-generated constant
	/// </summary>
	public struct PARAM_TYPE_ERR {
		public const int value = 203;
	}

	/// <summary>
	/// public struct PROXY_ERR - Auto-generated constant
	/// </summary>
	public struct PROXY_ERR {
		/// <summary>
		/// 105 is also UNSUPPORTED_SCHEME.
		/// </summary>
		public const int value = 105;
	}

	/// <summary>
	/// public struct RES_DIR_NOT_DEFINED - Auto-generated constant
	/// </summary>
	public struct RES_DIR_NOT_DEFINED {
		public const int value = 102;
	}

	/// <summary>
	/// public struct SB_INIT_ERROR - Auto-generated constant
	/// </summary>
	public struct SB_INIT_ERROR {
		public const int value = 110;
	}

	/// <summary>
	/// public struct SB_UNKNOWN_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct SB_UNKNOWN_EXCEPTION {
		public const int value = 109;
	}

	/// <summary>
	/// public struct SCRIPT_LOCATOR_NEWURI - Auto-generated constant
	/// </summary>
	public struct SCRIPT_LOCATOR_NEWURI {
		/// <summary>
		/// The locator constants 1-3 form their own small set and overlap BRIDGE_LOAD_ERR-range
		/// values only by number, not by meaning.
		/// </summary>
		public const int value = 2;
	}

	/// <summary>
	/// public struct SCRIPT_LOCATOR_NOACTION - Auto-generated constant
	/// </summary>
	public struct SCRIPT_LOCATOR_NOACTION {
		public const int value = 1;
	}

	/// <summary>
	/// public struct SCRIPT_LOCATOR_USENAME - Auto-generated constant
	/// </summary>
	public struct SCRIPT_LOCATOR_USENAME {
		public const int value = 3;
	}

	/// <summary>
	/// public struct SCRIPT_NOT_FOUND - Auto-generated constant
	/// </summary>
	public struct SCRIPT_NOT_FOUND {
		public const int value = 101;
	}

	/// <summary>
	/// public struct UNKNOWN_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct UNKNOWN_EXCEPTION {
		public const int value = 204;
	}

	/// <summary>
	/// public struct UNKNOWN_FILE_EXTENSION - Auto-generated constant
	/// </summary>
	public struct UNKNOWN_FILE_EXTENSION {
		public const int value = 103;
	}

	/// <summary>
	/// public struct UNSUPPORTED_LANGUAGE - Auto-generated constant
	/// </summary>
	public struct UNSUPPORTED_LANGUAGE {
		public const int value = 104;
	}

	/// <summary>
	/// public struct UNSUPPORTED_SCHEME - Auto-generated constant
	/// </summary>
	public struct UNSUPPORTED_SCHEME {
		public const int value = 105;
	}

	/// <summary>
	/// public struct WRONG_INTERFACE_ERR - Auto-generated constant
	/// </summary>
	public struct WRONG_INTERFACE_ERR {
		public const int value = 104;
	}

}
