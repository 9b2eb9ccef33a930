using SCA;
using CCM;


namespace SCA.MXP {
	/// <summary>
	/// public struct ECODE_DOCTYPE_MISSING_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_DOCTYPE_MISSING_ERR {
		/// <summary>
		/// 16 falls just after the DOM numbering and is specific to this set.
		/// </summary>
		public const int value = 16;
	}

	/// <summary>
	/// public struct ECODE_DOMSTRING_SIZE_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_DOMSTRING_SIZE_ERR {
		public const int value = 2;
	}

	/// <summary>
	/// public struct ECODE_FILE_NOT_FOUND - Auto-generated constant
	/// </summary>
	public struct ECODE_FILE_NOT_FOUND {
		public const int value = 100002;
	}

	/// <summary>
	/// public struct ECODE_HIERARCHY_REQUEST_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_HIERARCHY_REQUEST_ERR {
		public const int value = 3;
	}

	/// <summary>
	/// public struct ECODE_INDEX_SIZE_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INDEX_SIZE_ERR {
		/// <summary>
		/// Values 1-15 follow the W3C DOMException code numbering; keep them unchanged.
		/// </summary>
		public const int value = 1;
	}

	/// <summary>
	/// public struct ECODE_INUSE_ATTRIBUTE_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INUSE_ATTRIBUTE_ERR {
		public const int value = 10;
	}

	/// <summary>
	/// public struct ECODE_INVALID_ACCESS_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INVALID_ACCESS_ERR {
		public const int value = 15;
	}

	/// <summary>
	/// public struct ECODE_INVALID_CHARACTER_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INVALID_CHARACTER_ERR {
		public const int value = 5;
	}

	/// <summary>
	/// public struct ECODE_INVALID_MODIFICATION_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INVALID_MODIFICATION_ERR {
		public const int value = 13;
	}

	/// <summary>
	/// public struct ECODE_INVALID_STATE_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_INVALID_STATE_ERR {
		public const int value = 11;
	}

	/// <summary>
	/// public struct ECODE_INVALID_XML - Auto-generated constant
	/// </summary>
	public struct ECODE_INVALID_XML {
		public const int value = 100003;
	}

	/// <summary>
	/// public struct ECODE_NAMESPACE_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_NAMESPACE_ERR {
		public const int value = 14;
	}

	/// <summary>
	/// public struct ECODE_NOT_FOUND_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_NOT_FOUND_ERR {
		public const int value = 8;
	}

	/// <summary>
	/// public struct ECODE_NOT_IMPLEMENTED - Auto-generated constant
	/// </summary>
	public struct ECODE_NOT_IMPLEMENTED {
		/// <summary>
		/// Codes from 100000 up belong to this library, clear of the DOM range.
		/// </summary>
		public const int value = 100001;
	}

	/// <summary>
	/// public struct ECODE_NOT_SUPPORTED_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_NOT_SUPPORTED_ERR {
		public const int value = 9;
	}

	/// <summary>
	/// public struct ECODE_NO_DATA_ALLOWED_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_NO_DATA_ALLOWED_ERR {
		public const int value = 6;
	}

	/// <summary>
	/// public struct ECODE_NO_MODIFICATION_ALLOWED_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_NO_MODIFICATION_ALLOWED_ERR {
		public const int value = 7;
	}

	/// <summary>
	/// public struct ECODE_SYNTAX_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_SYNTAX_ERR {
		public const int value = 12;
	}

	/// <summary>
	/// public struct ECODE_WRONG_DOCUMENT_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_WRONG_DOCUMENT_ERR {
		public const int value = 4;
	}

	/// <summary>
	/// public struct ECODE_XML_PARSING_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_XML_PARSING_ERR {
		/// <summary>
		/// Parser and file errors use 100000-100004, XPath errors 100200-100203.
		/// </summary>
		public const int value = 100000;
	}

	/// <summary>
	/// public struct ECODE_XPATH_EXPR_ERROR - Auto-generated constant
	/// </summary>
	public struct ECODE_XPATH_EXPR_ERROR {
		public const int value = 100201;
	}

	/// <summary>
	/// public struct ECODE_XPATH_INVALID_ATTR - Auto-generated constant
	/// </summary>
	public struct ECODE_XPATH_INVALID_ATTR {
		public const int value = 100203;
	}

	/// <summary>
	/// public struct ECODE_XPATH_NO_LOADED_FILE - Auto-generated constant
	/// </summary>
	public struct ECODE_XPATH_NO_LOADED_FILE {
		public const int value = 100200;
	}

	/// <summary>
	/// public struct ECODE_XPATH_NO_RESULTS - Auto-generated constant
	/// </summary>
	public struct ECODE_XPATH_NO_RESULTS {
		public const int value = 100202;
	}

	/// <summary>
	/// public struct ECODE_XSLT_ERR - Auto-generated constant
	/// </summary>
	public struct ECODE_XSLT_ERR {
		public const int value = 100004;
	}

}
