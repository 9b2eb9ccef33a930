using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public struct ERR_DFW_IP_BOOST_ERR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_IP_BOOST_ERR {
		/// <summary>
		/// These are compile-time constants, so their values are copied into calling assemblies;
		/// changing one requires rebuilding every consumer.
		/// </summary>
		public const int value = 601;
	}

	/// <summary>
	/// public struct ERR_DFW_IP_INVALID_PREF_ADDR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_IP_INVALID_PREF_ADDR {
		/// <summary>
		/// Not ordered by value in this file; 602 comes later, as ERR_DFW_IP_PREF_ADDR_NOT_SET.
		/// </summary>
		public const int value = 603;
	}

	/// <summary>
	/// public struct ERR_DFW_IP_LOOPBACK_PREF_ADDR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_IP_LOOPBACK_PREF_ADDR {
		public const int value = 605;
	}

	/// <summary>
	/// public struct ERR_DFW_IP_PREF_ADDR_NOT_SET - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_IP_PREF_ADDR_NOT_SET {
		public const int value = 602;
	}

	/// <summary>
	/// public struct ERR_DFW_IP_UNKNOWN_ERROR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_IP_UNKNOWN_ERROR {
		public const int value = 604;
	}

	/// <summary>
	/// public struct ERR_DFW_LOOPBACK_DS_ADDR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_LOOPBACK_DS_ADDR {
		public const int value = 606;
	}

	/// <summary>
	/// public struct ERR_DFW_NO_ERROR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NO_ERROR {
		/// <summary>
		/// Zero is the only success code in this set.
		/// </summary>
		public const int value = 0;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_ADDR_IS_INVALID - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_ADDR_IS_INVALID {
		public const int value = 703;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_BIND_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_BIND_FAILED {
		public const int value = 704;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECTION_LOST - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECTION_LOST {
		public const int value = 709;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECT_AG_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECT_AG_FAILED {
		public const int value = 706;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECT_BAD_ADDRESS - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECT_BAD_ADDRESS {
		public const int value = 710;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECT_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECT_EXCEPTION {
		public const int value = 708;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECT_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECT_FAILED {
		public const int value = 705;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_CONNECT_NO_ZONE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_CONNECT_NO_ZONE {
		public const int value = 707;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_EXTERNAL_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_EXTERNAL_EXCEPTION {
		public const int value = 701;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_SEND_HB_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_SEND_HB_FAILED {
		public const int value = 712;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_SRVR_NOT_RUNNING - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_SRVR_NOT_RUNNING {
		public const int value = 711;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_UNKNOWN_ERROR - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_UNKNOWN_ERROR {
		/// <summary>
		/// Sits apart from the 701-712 range, so a range check of 701-712 does not include it.
		/// </summary>
		public const int value = 750;
	}

	/// <summary>
	/// public struct ERR_DFW_NW_UNKNOWN_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_NW_UNKNOWN_EXCEPTION {
		public const int value = 702;
	}

	/// <summary>
	/// public struct ERR_DFW_RSM_BAD_EXEC_TYPE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_RSM_BAD_EXEC_TYPE {
		public const int value = 405;
	}

	/// <summary>
	/// public struct ERR_DFW_RSM_BAD_PARENT_NODE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_RSM_BAD_PARENT_NODE {
		public const int value = 406;
	}

	/// <summary>
	/// public struct ERR_DFW_RSM_BAD_PATTERN - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_RSM_BAD_PATTERN {
		public const int value = 409;
	}

	/// <summary>
	/// public struct ERR_DFW_RSM_ERRORS_FOUND - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_RSM_ERRORS_FOUND {
		public const int value = 408;
	}

	/// <summary>
	/// public struct ERR_DFW_RSM_ROOT_NOT_FOUND - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_RSM_ROOT_NOT_FOUND {
		public const int value = 407;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_BAD_CONFIG_FILE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_BAD_CONFIG_FILE {
		public const int value = 313;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_FAILED_TO_ACTIVATE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_FAILED_TO_ACTIVATE {
		public const int value = 308;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_FAILED_TO_DEACTIVATE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_FAILED_TO_DEACTIVATE {
		public const int value = 309;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_FAILED_TO_START - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_FAILED_TO_START {
		public const int value = 305;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_FAILED_TO_START_RK - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_FAILED_TO_START_RK {
		public const int value = 312;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_NC_INFO_NOT_RCVD - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_NC_INFO_NOT_RCVD {
		public const int value = 310;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_NOT_AUTHORIZED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_NOT_AUTHORIZED {
		public const int value = 314;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_NOT_ONLINE - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_NOT_ONLINE {
		public const int value = 307;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_PORT_IS_INVALID - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_PORT_IS_INVALID {
		/// <summary>
		/// 217 is outside the 301-314 starter daemon range, next to ERR_DFW_ZN_PORT_IS_INVALID at
		/// 215.
		/// </summary>
		public const int value = 217;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_RK_FILE_NOT_FOUND - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_RK_FILE_NOT_FOUND {
		public const int value = 302;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_RK_PATH_IS_EMPTY - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_RK_PATH_IS_EMPTY {
		public const int value = 301;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_SDC_LOAD_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_SDC_LOAD_FAILED {
		public const int value = 311;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_SDC_UNMATCHED_DQ - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_SDC_UNMATCHED_DQ {
		public const int value = 303;
	}

	/// <summary>
	/// public struct ERR_DFW_SD_SDC_UNMATCHED_SQ - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SD_SDC_UNMATCHED_SQ {
		public const int value = 304;
	}

	/// <summary>
	/// public struct ERR_DFW_SRVR_FAILED_TO_REGISTER - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SRVR_FAILED_TO_REGISTER {
		public const int value = 504;
	}

	/// <summary>
	/// public struct ERR_DFW_SRVR_FAILED_TO_START - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SRVR_FAILED_TO_START {
		public const int value = 505;
	}

	/// <summary>
	/// public struct ERR_DFW_SRVR_NOT_INITIALIZED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SRVR_NOT_INITIALIZED {
		public const int value = 501;
	}

	/// <summary>
	/// public struct ERR_DFW_SRVR_PRE_REGISTER_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SRVR_PRE_REGISTER_FAILED {
		public const int value = 502;
	}

	/// <summary>
	/// public struct ERR_DFW_SRVR_PST_REGISTER_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_SRVR_PST_REGISTER_FAILED {
		public const int value = 503;
	}

	/// <summary>
	/// public struct ERR_DFW_ZN_PORT_IS_INVALID - Auto-generated constant
	/// </summary>
	public struct ERR_DFW_ZN_PORT_IS_INVALID {
		/// <summary>
		/// Shares the 21x range with ERR_DFW_SD_PORT_IS_INVALID.
		/// </summary>
		public const int value = 215;
	}

	/// <summary>
	/// public struct ERR_IS_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct ERR_IS_EXCEPTION {
		/// <summary>
		/// The IS codes 101-113 overlap numerically with the scripting and Python bridge codes, so
		/// a raw int alone does not say which set it belongs to.
		/// </summary>
		public const int value = 111;
	}

	/// <summary>
	/// public struct ERR_IS_EXPECTED_INTERFACE_TAG - Auto-generated constant
	/// </summary>
	public struct ERR_IS_EXPECTED_INTERFACE_TAG {
		public const int value = 108;
	}

	/// <summary>
	/// public struct ERR_IS_EXPECTED_SERVICE_TAG - Auto-generated constant
	/// </summary>
	public struct ERR_IS_EXPECTED_SERVICE_TAG {
		public const int value = 106;
	}

	/// <summary>
	/// public struct ERR_IS_EXPECTED_SI_TAG - Auto-generated constant
	/// </summary>
	public struct ERR_IS_EXPECTED_SI_TAG {
		public const int value = 105;
	}

	/// <summary>
	/// public struct ERR_IS_FILE_NOT_FOUND - Auto-generated constant
	/// </summary>
	public struct ERR_IS_FILE_NOT_FOUND {
		public const int value = 102;
	}

	/// <summary>
	/// public struct ERR_IS_MISSING_INTERFACE_NAME - Auto-generated constant
	/// </summary>
	public struct ERR_IS_MISSING_INTERFACE_NAME {
		public const int value = 109;
	}

	/// <summary>
	/// public struct ERR_IS_MISSING_SERVICE_NAME - Auto-generated constant
	/// </summary>
	public struct ERR_IS_MISSING_SERVICE_NAME {
		public const int value = 107;
	}

	/// <summary>
	/// public struct ERR_IS_NO_FILE - Auto-generated constant
	/// </summary>
	public struct ERR_IS_NO_FILE {
		public const int value = 101;
	}

	/// <summary>
	/// public struct ERR_IS_NO_ROOT_ELEMENT - Auto-generated constant
	/// </summary>
	public struct ERR_IS_NO_ROOT_ELEMENT {
		public const int value = 104;
	}

	/// <summary>
	/// public struct ERR_IS_PARSE_FAILED - Auto-generated constant
	/// </summary>
	public struct ERR_IS_PARSE_FAILED {
		public const int value = 103;
	}

	/// <summary>
	/// public struct ERR_IS_UNKNOWN - Auto-generated constant
	/// </summary>
	public struct ERR_IS_UNKNOWN {
		public const int value = 113;
	}

	/// <summary>
	/// public struct ERR_IS_UNKNOWN_EXCEPTION - Auto-generated constant
	/// </summary>
	public struct ERR_IS_UNKNOWN_EXCEPTION {
		public const int value = 112;
	}

	/// <summary>
	/// public struct ERR_IS_XML_ERROR - Auto-generated constant
	/// </summary>
	public struct ERR_IS_XML_ERROR {
		public const int value = 110;
	}

	/// <summary>
	/// public enum EventIds : int - Auto-generated enum
	/// </summary>
	public enum EventIds : int {
		/// <summary>
		/// This is the only event ID and has an explicit value, so it stays 0 if more are added.
		/// </summary>
		EID_KERNEL_CRASHED = 0,
	}

}
