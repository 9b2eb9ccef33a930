/*
 * Assigns each framework message a fixed Int32 code, held as a const named value on an empty
 * struct, so MSG_SEEK_ERROR.value yields 107. Codes cluster by area: 1 to 3 base messages, 100 to
 * 110 streams, 201 to 205 licensing, 401 to 447 services and components, 601 to 603 shared
 * libraries, 1001 to 1016 text translation, 1401 to 1403 Java, 1601 to 1604 .NET, 1701 to 1705
 * Python, 1801 to 1829 events, 2001 to 2012 logging, 2101 to 2119 error policy, 2301 to 2311
 * MSG_DM_, and 3000 generic.
 */
namespace SCA.Framework
{

  /// <summary>
  /// No two structs in this file share a value, and none reuses a code from ATM_MSG.cs. Both files
  /// declare their types in SCA.Framework, so a struct name repeated across them would fail to
  /// compile.
  /// </summary>
  public struct MSG_CREATE_STREAM
  {

    /// <summary>
    /// Taken together, the stream codes use every value from 100 to 110, so this block has no free
    /// number left.
    /// </summary>
    public const System.Int32 value = 100;

  }

  public struct MSG_INSUFFICIENT_DATA_IN_STREAM
  {

    public const System.Int32 value = 103;

  }

  /// <summary>
  /// Read and write size errors come in pairs that differ only by direction: the BUFFER pair uses
  /// 102 for read and 109 for write, and the DYNARY pair uses 104 and 110.
  /// </summary>
  public struct MSG_READ_BUFFER_ALLOCATED_SIZE_TOO_SMALL
  {

    public const System.Int32 value = 102;

  }

  public struct MSG_READ_DYNARY_ALLOCATED_SIZE_TOO_SMALL
  {

    public const System.Int32 value = 104;

  }

  public struct MSG_SEEK_ORIGIN_OUT_OF_BOUNDS
  {

    public const System.Int32 value = 101;

  }

  public struct MSG_WRITE_BUFFER_ALLOCATED_SIZE_TOO_SMALL
  {

    public const System.Int32 value = 109;

  }

  public struct MSG_WRITE_DYNARY_ALLOCATED_SIZE_TOO_SMALL
  {

    public const System.Int32 value = 110;

  }

  /// <summary>
  /// Codes 1 to 3 come after the stream block in source order, which follows no numeric sequence,
  /// so search by value rather than by position when adding a code.
  /// </summary>
  public struct MSG_FORMATTING_ERRORS
  {

    public const System.Int32 value = 2;

  }

  public struct MSG_NO_LISTENERS_REGISTERED
  {

    public const System.Int32 value = 1;

  }

  public struct MSG_TABLE_NOT_REGISTERED
  {

    public const System.Int32 value = 3;

  }

  /// <summary>
  /// The text-translation block fills 1001 to 1016 completely. Note that 1003 and 1006 are two
  /// separate BAD_XML_FORMAT codes, told apart only by the trailing 2 in the second name.
  /// </summary>
  public struct MSG_TEXTTRANSLATION_BAD_ENV_VAR
  {

    public const System.Int32 value = 1002;

  }

  public struct MSG_TEXTTRANSLATION_BAD_LOCALE_FORMAT
  {

    public const System.Int32 value = 1015;

  }

  public struct MSG_TEXTTRANSLATION_BAD_XML_FORMAT
  {

    public const System.Int32 value = 1003;

  }

  public struct MSG_TEXTTRANSLATION_BAD_XML_FORMAT2
  {

    public const System.Int32 value = 1006;

  }

  public struct MSG_TEXTTRANSLATION_BAD_XML_ROOT
  {

    public const System.Int32 value = 1004;

  }

  public struct MSG_TEXTTRANSLATION_COMMENT_NOT_FOUND
  {

    public const System.Int32 value = 1010;

  }

  /// <summary>
  /// MSG_TEXTTRANSLATION_CONVERSION_ERROR at 1011 and MSG_LOGGER_CONVERSION_ERROR at 2010 share a
  /// suffix but are distinct values, so matching on the end of the name is not enough to identify
  /// the code.
  /// </summary>
  public struct MSG_TEXTTRANSLATION_CONVERSION_ERROR
  {

    public const System.Int32 value = 1011;

  }

  public struct MSG_TEXTTRANSLATION_ERROR_ALLOCATING_TABLE
  {

    public const System.Int32 value = 1014;

  }

  public struct MSG_TEXTTRANSLATION_ICU_ERROR
  {

    public const System.Int32 value = 1016;

  }

  public struct MSG_TEXTTRANSLATION_ID_NOT_FOUND
  {

    public const System.Int32 value = 1007;

  }

  public struct MSG_TEXTTRANSLATION_INVALID_GUIMESSAGEKIND
  {

    public const System.Int32 value = 1012;

  }

  public struct MSG_TEXTTRANSLATION_INVALID_MODULE_FORMAT
  {

    public const System.Int32 value = 1013;

  }

  public struct MSG_TEXTTRANSLATION_ITEM_NOT_FOUND
  {

    public const System.Int32 value = 1009;

  }

  public struct MSG_TEXTTRANSLATION_MODULE_NOT_FOUND
  {

    public const System.Int32 value = 1008;

  }

  public struct MSG_TEXTTRANSLATION_NO_ENV_VAR
  {

    public const System.Int32 value = 1001;

  }

  public struct MSG_TEXTTRANSLATION_XML_NOT_FOUND
  {

    public const System.Int32 value = 1005;

  }

  /// <summary>
  /// The service and component codes use every value from 401 to 447, even though their names carry
  /// several prefixes, including MSG_SERVICE_, MSG_COMPONENT_, MSG_CTOR_, and
  /// MSG_ERROR_PARSING_SERVICE_TABLE at 423.
  /// </summary>
  public struct MSG_SERVICE_CATALOG_NOT_FOUND
  {

    public const System.Int32 value = 409;

  }

  public struct MSG_COMPONENT_LANG_BAD
  {

    public const System.Int32 value = 431;

  }

  public struct MSG_COMPONENT_LANG_MISSING
  {

    public const System.Int32 value = 430;

  }

  public struct MSG_CPPSCABIN_PROXY_ERROR
  {

    public const System.Int32 value = 434;

  }

  public struct MSG_CPP_BRIDGE_ERROR
  {

    public const System.Int32 value = 433;

  }

  public struct MSG_DOTNET_BRIDGE_ERROR
  {

    public const System.Int32 value = 437;

  }

  public struct MSG_KERNEL_INIT_PROBLEM
  {

    public const System.Int32 value = 432;

  }

  /// <summary>
  /// The two catalog-duplicate codes, 443 here and 442 for the _IGNORED variant, differ only by
  /// that suffix and by value, so pick the one that matches the outcome being reported.
  /// </summary>
  public struct MSG_DUPLICATE_SERVICE_ENTRY_IN_CATALOG
  {

    public const System.Int32 value = 443;

  }

  public struct MSG_DUPLICATE_SERVICE_ENTRY_IN_CATALOG_IGNORED
  {

    public const System.Int32 value = 442;

  }

  public struct MSG_INVALID_CATALOG_ID
  {

    public const System.Int32 value = 446;

  }

  /// <summary>
  /// MSG_NO_COMPONENT_MGR at 429 and MSG_SERVICE_NO_COMPONENT_MGR at 425 are separate codes with
  /// nearly the same name, and swapping one for the other changes the number that is reported.
  /// </summary>
  public struct MSG_NO_COMPONENT_MGR
  {

    public const System.Int32 value = 429;

  }

  public struct MSG_NO_REMOTING
  {

    public const System.Int32 value = 440;

  }

  public struct MSG_PROXY_VER_ERROR
  {

    public const System.Int32 value = 435;

  }

  public struct MSG_PROXY_VER_INPUT
  {

    public const System.Int32 value = 436;

  }

  public struct MSG_SERVICE_CATALOG_METHOD_NOT_SUPPORTED
  {

    public const System.Int32 value = 447;

  }

  public struct MSG_SERVICE_COMP_NOT_FOUND
  {

    public const System.Int32 value = 401;

  }

  public struct MSG_SERVICE_IN_COMPONENT_ALREADY_REGISTERED
  {

    public const System.Int32 value = 441;

  }

  public struct MSG_SERVICE_SERVICE_NOT_FOUND
  {

    public const System.Int32 value = 402;

  }

  public struct MSG_SERVICE_SERVICE_NOT_IN_COMP
  {

    public const System.Int32 value = 404;

  }

  public struct MSG_SERVICE_CATALOG_ERROR
  {

    public const System.Int32 value = 403;

  }

  public struct MSG_SERVICE_CATALOG_WRITE_ERROR
  {

    public const System.Int32 value = 406;

  }

  public struct MSG_SERVICE_COMPONENT_INIT_ERROR
  {

    public const System.Int32 value = 408;

  }

  public struct MSG_SERVICE_COMPONENT_REGISTER_ERROR
  {

    public const System.Int32 value = 407;

  }

  public struct MSG_SERVICE_COMPONENT_REGISTER_NOT_SUPPORTED
  {

    public const System.Int32 value = 410;

  }

  public struct MSG_SERVICE_INCOMPATIBLE_WITH_KERNEL
  {

    public const System.Int32 value = 419;

  }

  public struct MSG_SERVICE_INIT_COMMON_SERVICE
  {

    public const System.Int32 value = 405;

  }

  /// <summary>
  /// Codes 415 and 416 form the KERNEL_DOWN and KERNEL_ORPHAN pair, while MSG_KERNEL_INIT_PROBLEM
  /// at 432 has no SERVICE prefix although it sits in the same block.
  /// </summary>
  public struct MSG_SERVICE_KERNEL_DOWN
  {

    public const System.Int32 value = 415;

  }

  public struct MSG_SERVICE_KERNEL_ORPHAN
  {

    public const System.Int32 value = 416;

  }

  public struct MSG_SERVICE_LANG_BAD
  {

    public const System.Int32 value = 421;

  }

  public struct MSG_SERVICE_LANG_MISSING
  {

    public const System.Int32 value = 420;

  }

  public struct MSG_SERVICE_LICENSED_COMPONENT_AUTH_ERROR
  {

    public const System.Int32 value = 413;

  }

  public struct MSG_SERVICE_LICENSED_COMPONENT_NO_LICENSE
  {

    public const System.Int32 value = 414;

  }

  public struct MSG_SERVICE_LICENSE_FORMAT_ERROR
  {

    public const System.Int32 value = 412;

  }

  public struct MSG_SERVICE_LOADING_ATTRIBUTE_ERROR
  {

    public const System.Int32 value = 411;

  }

  public struct MSG_SERVICE_NOT_IN_SERVICE_TABLE
  {

    public const System.Int32 value = 428;

  }

  public struct MSG_SERVICE_NO_COMPONENT_MGR
  {

    public const System.Int32 value = 425;

  }

  public struct MSG_SERVICE_NO_SERVICE_MANAGER
  {

    public const System.Int32 value = 427;

  }

  public struct MSG_SERVICE_RELEASE_LICENSE_VALIDATION_FAILURE
  {

    public const System.Int32 value = 426;

  }

  public struct MSG_SERVICE_TABLE_IS_EMPTY
  {

    public const System.Int32 value = 422;

  }

  public struct MSG_SERVICE_TABLE_NOT_FOUND_OR_ACCESSIBLE
  {

    public const System.Int32 value = 424;

  }

  /// <summary>
  /// The version codes are 417 for a version not found and 418 for an incompatible version, with
  /// 419 for a service incompatible with the kernel; 435 and 436 cover the proxy version.
  /// </summary>
  public struct MSG_SERVICE_VERSION_INCOMPATIBLE
  {

    public const System.Int32 value = 418;

  }

  public struct MSG_SERVICE_VERSION_NOT_FOUND
  {

    public const System.Int32 value = 417;

  }

  public struct MSG_ERROR_PARSING_SERVICE_TABLE
  {

    public const System.Int32 value = 423;

  }

  /// <summary>
  /// The security licensing codes fill 201 to 205 without gaps. They are separate from the
  /// service-level license codes 412 to 414 and 426 in the service block.
  /// </summary>
  public struct MSG_SECURITY_LICENSE_ENV_NOT_SET
  {

    public const System.Int32 value = 201;

  }

  public struct MSG_SECURITY_LICENSE_INIT_FAILED
  {

    public const System.Int32 value = 202;

  }

  public struct MSG_SECURITY_LICENSE_NOT_VALID
  {

    public const System.Int32 value = 203;

  }

  public struct MSG_SECURITY_LICENSE_REGISTRATION_ERROR
  {

    public const System.Int32 value = 204;

  }

  public struct MSG_SECURITY_LICENSE_RETURN_ERROR
  {

    public const System.Int32 value = 205;

  }

  /// <summary>
  /// Stream codes 105 to 108 are declared here, away from 100 to 104 and 109 to 110 above, so the
  /// stream block is split across two places in the file.
  /// </summary>
  public struct MSG_EOF_ON_OUTSTREAM
  {

    public const System.Int32 value = 105;

  }

  public struct MSG_SEEK_ERROR
  {

    public const System.Int32 value = 107;

  }

  public struct MSG_TELL_ERROR
  {

    public const System.Int32 value = 108;

  }

  public struct MSG_UNIMPLEMENTED_FUNCTION
  {

    public const System.Int32 value = 106;

  }

  /// <summary>
  /// At 3000, this is the highest code in the document, and it has no neighbouring values.
  /// </summary>
  public struct MSG_GENERIC_ERROR
  {

    public const System.Int32 value = 3000;

  }

  /// <summary>
  /// The .NET codes are 1601, 1603 and 1604. MSG_DOTNET_BRIDGE_ERROR sits at 437 in the service
  /// block, not here, despite its name.
  /// </summary>
  public struct MSG_DOTNETLIB_MISSING
  {

    public const System.Int32 value = 1601;

  }

  public struct MSG_DOTNET_ASYNC_EXCEPT
  {

    public const System.Int32 value = 1603;

  }

  public struct MSG_UNABLE_TO_LOAD_DOTNET_COMPONENT
  {

    public const System.Int32 value = 1604;

  }

  public struct MSG_CANNOT_UNLOAD_CATALOG
  {

    public const System.Int32 value = 444;

  }

  public struct MSG_CATALOG_NAME_EMPTY
  {

    public const System.Int32 value = 445;

  }

  public struct MSG_CTOR_EXCEPTION
  {

    public const System.Int32 value = 438;

  }

  public struct MSG_CTOR_UNKNOWN_EXCEPTION
  {

    public const System.Int32 value = 439;

  }

  /// <summary>
  /// The MSG_DM_ codes fill 2301 to 2311 without gaps. There are two separate cycle codes: 2301 for
  /// MSG_DM_CYCLIC_DEP and 2308 for MSG_DM_CYCLIC_DEPEN_FOUND.
  /// </summary>
  public struct MSG_DM_BOOST_EXCEPTION
  {

    public const System.Int32 value = 2310;

  }

  public struct MSG_DM_COPY_GRAPH_ERROR
  {

    public const System.Int32 value = 2309;

  }

  public struct MSG_DM_CYCLIC_DEP
  {

    public const System.Int32 value = 2301;

  }

  public struct MSG_DM_CYCLIC_DEPEN_FOUND
  {

    public const System.Int32 value = 2308;

  }

  public struct MSG_DM_DEPENDENCY_NOT_FOUND
  {

    public const System.Int32 value = 2303;

  }

  public struct MSG_DM_INVALID_ARCHIVE_FORMAT
  {

    public const System.Int32 value = 2305;

  }

  public struct MSG_DM_ITEM_NOT_FOUND
  {

    public const System.Int32 value = 2302;

  }

  public struct MSG_DM_NOT_SUPPORTED_FOR_CYCLIC_GRAPH
  {

    public const System.Int32 value = 2307;

  }

  public struct MSG_DM_PLATFORM_NOT_SUPPORTED
  {

    public const System.Int32 value = 2304;

  }

  public struct MSG_DM_REV_NO_NOT_SET
  {

    public const System.Int32 value = 2306;

  }

  public struct MSG_DM_ROOT_NOT_IN_LIST
  {

    public const System.Int32 value = 2311;

  }

  /// <summary>
  /// The MSG_EM_ codes range from 1801 to 1829 and appear in no numeric order in the source. Codes
  /// 1818 and 1819 form a pair for more than one FIRST priority and more than one LAST priority.
  /// </summary>
  public struct MSG_EM_APPLICATIONS_CANNOT_PUBLISH_IN_SCA_FRAMEWORK_EVENT
  {

    public const System.Int32 value = 1816;

  }

  public struct MSG_EM_ASYNC_CALL_WITH_NO_SCA_THREAD_SUPPORT
  {

    public const System.Int32 value = 1825;

  }

  public struct MSG_EM_CANNOT_POST_EVENTS_IN_SCA_FRAMEWORK_EVENT
  {

    public const System.Int32 value = 1823;

  }

  /// <summary>
  /// Codes 1807, CHANNEL_INPUT_TO_DOMAIN_FUNCTION, and 1808, DOMAIN_INPUT_TO_CHANNEL_FUNCTION, are
  /// the reverse of each other and must not be swapped.
  /// </summary>
  public struct MSG_EM_CHANNEL_INPUT_TO_DOMAIN_FUNCTION
  {

    public const System.Int32 value = 1807;

  }

  public struct MSG_EM_DOMAIN_ALREADY_EXISTS
  {

    public const System.Int32 value = 1801;

  }

  public struct MSG_EM_DOMAIN_CANT_DELETE_DOMAIN
  {

    public const System.Int32 value = 1803;

  }

  public struct MSG_EM_DOMAIN_INPUT_TO_CHANNEL_FUNCTION
  {

    public const System.Int32 value = 1808;

  }

  public struct MSG_EM_DOMAIN_NAME_DOES_NOT_EXISTS
  {

    public const System.Int32 value = 1813;

  }

  public struct MSG_EM_DOMAIN_NAME_IS_NULL
  {

    public const System.Int32 value = 1820;

  }

  public struct MSG_EM_ERROR_LOADING_SERVICE
  {

    public const System.Int32 value = 1826;

  }

  public struct MSG_EM_EVENT_PROPAGATION_ERROR
  {

    public const System.Int32 value = 1829;

  }

  public struct MSG_EM_EXCEPTION_THROWN_IN_LISTENER
  {

    public const System.Int32 value = 1824;

  }

  public struct MSG_EM_INPUT_LISTENER_IS_NULL
  {

    public const System.Int32 value = 1802;

  }

  public struct MSG_EM_INTERNAL_ERROR
  {

    public const System.Int32 value = 1817;

  }

  public struct MSG_EM_INVALID_DOMAIN_NAME
  {

    public const System.Int32 value = 1805;

  }

  public struct MSG_EM_INVALID_EVENT_FILTER
  {

    public const System.Int32 value = 1804;

  }

  /// <summary>
  /// Event and listener settings have different codes: 1821 here for event priority, 1809 for
  /// listener priority, 1810 for listener filter and 1804 for event filter.
  /// </summary>
  public struct MSG_EM_INVALID_EVENT_PRIORITY
  {

    public const System.Int32 value = 1821;

  }

  public struct MSG_EM_INVALID_LISTENER_FILTER
  {

    public const System.Int32 value = 1810;

  }

  public struct MSG_EM_INVALID_LISTENER_PRIORITY
  {

    public const System.Int32 value = 1809;

  }

  public struct MSG_EM_KERNEL_ID_DOES_NOT_EXIST
  {

    public const System.Int32 value = 1827;

  }

  public struct MSG_EM_LISTENER_DOES_NOT_EXIST
  {

    public const System.Int32 value = 1812;

  }

  public struct MSG_EM_MORE_THAN_ONE_PRIORITY_FIRST
  {

    public const System.Int32 value = 1818;

  }

  public struct MSG_EM_MORE_THAN_ONE_PRIORITY_LAST
  {

    public const System.Int32 value = 1819;

  }

  public struct MSG_EM_PATH_ID_DOES_NOT_EXIST
  {

    public const System.Int32 value = 1811;

  }

  /// <summary>
  /// MSG_EM_PERSISTENT_QUEUE_FULL at 1828 is the code whose name matches the persistent capacity
  /// set through SCAIEventManager.setPersistentDomainCapacity.
  /// </summary>
  public struct MSG_EM_PERSISTENT_QUEUE_FULL
  {

    public const System.Int32 value = 1828;

  }

  public struct MSG_EM_SEPARATE_THREAD_RUNNING
  {

    public const System.Int32 value = 1822;

  }

  /// <summary>
  /// The error-policy codes run from 2101 to 2119 and are declared out of order; 2108 and 2109
  /// cover a null logger and a null error policy manager.
  /// </summary>
  public struct MSG_ERROR_ACTION_HANDLER_NOT_FOUND
  {

    public const System.Int32 value = 2110;

  }

  public struct MSG_ERROR_GETTING_MINIDUMP_GENERATOR
  {

    public const System.Int32 value = 2106;

  }

  public struct MSG_ERROR_GETTING_MINIDUMP_WRITE_DUMP
  {

    public const System.Int32 value = 2114;

  }

  public struct MSG_ERROR_LOADING_DBGHELP_DLL
  {

    public const System.Int32 value = 2115;

  }

  public struct MSG_ERROR_NULL_ERROR_POLICY_MANAGER
  {

    public const System.Int32 value = 2109;

  }

  public struct MSG_ERROR_NULL_LOGGER
  {

    public const System.Int32 value = 2108;

  }

  public struct MSG_ERROR_PARSING_POLICY_TABLE
  {

    public const System.Int32 value = 2101;

  }

  public struct MSG_ERROR_POLICY_NOT_FOUND
  {

    public const System.Int32 value = 2103;

  }

  public struct MSG_ERROR_UNKNOWN_SIGNAL
  {

    public const System.Int32 value = 2107;

  }

  public struct MSG_MINIDUMP_CREATE_FILE_FAILED
  {

    public const System.Int32 value = 2117;

  }

  public struct MSG_MINIDUMP_NOT_SUPPORTED
  {

    public const System.Int32 value = 2119;

  }

  public struct MSG_MINIDUMP_PATH_NOT_ACCESSIBLE
  {

    public const System.Int32 value = 2113;

  }

  public struct MSG_MINIDUMP_WRITE_DUMP_FAILED
  {

    public const System.Int32 value = 2116;

  }

  public struct MSG_MINIDUMP_WRITE_FAILED
  {

    public const System.Int32 value = 2118;

  }

  public struct MSG_NO_POLICY_ACTIONS_FOUND
  {

    public const System.Int32 value = 2102;

  }

  /// <summary>
  /// The SCAEXCEPTION variant at 2105 is declared before the SCARESULT variant at 2104, so source
  /// order does not follow value here either.
  /// </summary>
  public struct MSG_UNSUPPORTED_POLICY_ACTION_FOR_SCAEXCEPTION
  {

    public const System.Int32 value = 2105;

  }

  public struct MSG_UNSUPPORTED_POLICY_ACTION_FOR_SCARESULT
  {

    public const System.Int32 value = 2104;

  }

  /// <summary>
  /// The logger codes fill 2001 to 2012 with no gaps. Codes 2006 and 2007 separate an
  /// already-registered listener from one not found, and 2008 covers a listener ID not found.
  /// </summary>
  public struct MSG_LOGGER_CONVERSION_ERROR
  {

    public const System.Int32 value = 2010;

  }

  public struct MSG_LOGGER_INVALID_SCA_LISTENER_TYPE
  {

    public const System.Int32 value = 2004;

  }

  public struct MSG_LOGGER_KERNEL_NOT_INITIALIZED
  {

    public const System.Int32 value = 2001;

  }

  public struct MSG_LOGGER_LISTENERID_NOT_FOUND
  {

    public const System.Int32 value = 2008;

  }

  public struct MSG_LOGGER_LISTENER_ALREADY_REGISTERED
  {

    public const System.Int32 value = 2006;

  }

  public struct MSG_LOGGER_LISTENER_NOT_FOUND
  {

    public const System.Int32 value = 2007;

  }

  public struct MSG_LOGGER_NO_EVENT_ID
  {

    public const System.Int32 value = 2011;

  }

  public struct MSG_LOGGER_NO_LOG_FILE
  {

    public const System.Int32 value = 2003;

  }

  public struct MSG_LOGGER_NO_SCA_THREAD_SUPPORT
  {

    public const System.Int32 value = 2012;

  }

  public struct MSG_LOGGER_NO_WRITE_ACCESS
  {

    public const System.Int32 value = 2002;

  }

  public struct MSG_LOGGER_NULL_LOG_LISTENER
  {

    public const System.Int32 value = 2005;

  }

  public struct MSG_LOGGER_REPORTEVENT_FAILED
  {

    public const System.Int32 value = 2009;

  }

  /// <summary>
  /// The Java codes are 1401 to 1403 and the Python codes 1701 to 1705, each block without gaps.
  /// The two loader families are not adjacent, and .NET sits between them at 1601 to 1604.
  /// </summary>
  public struct MSG_JARFILE_NOT_FOUND
  {

    public const System.Int32 value = 1402;

  }

  public struct MSG_JAVALIB_MISSING
  {

    public const System.Int32 value = 1401;

  }

  public struct MSG_JAVA_LOAD_COMPONENT
  {

    public const System.Int32 value = 1403;

  }

  public struct MSG_PYTHONLIB_MISSING
  {

    public const System.Int32 value = 1701;

  }

  public struct MSG_PYTHONMODULE_NOT_FOUND
  {

    public const System.Int32 value = 1702;

  }

  public struct MSG_PYTHON_INFO_ERROR
  {

    public const System.Int32 value = 1705;

  }

  public struct MSG_PYTHON_INIT_ERROR
  {

    public const System.Int32 value = 1703;

  }

  public struct MSG_PYTHON_INSTANCE_ERROR
  {

    public const System.Int32 value = 1704;

  }

  /// <summary>
  /// The shared-library codes 601 to 603 are declared last even though they are among the lowest
  /// values, which again shows the list is not sorted.
  /// </summary>
  public struct MSG_SHAREDLIBRARY_INVALID_HANDLE
  {

    public const System.Int32 value = 603;

  }

  public struct MSG_SHAREDLIBRARY_LOAD_FAILED
  {

    public const System.Int32 value = 601;

  }

  public struct MSG_SHAREDLIBRARY_SYMBOL_NOT_FOUND
  {

    public const System.Int32 value = 602;

  }

}
