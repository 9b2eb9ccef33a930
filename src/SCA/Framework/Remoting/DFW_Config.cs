namespace SCA.Framework.Remoting {
  using System;
  using System.Runtime.InteropServices;
  using SCA;

  /// <summary>
  /// Generic DFW_Config struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct DFW_Config {
  /// <summary>
  /// Field order sets the marshalled layout; the four ints come first, then mustWait, then the
  /// address and port.
  /// </summary>
  public System.Int32 hbRetries;
  public System.Int32 connRetries;
  public System.Int32 connWait;
  public System.Int32 remoteKernelTimeout;
  /// <summary>
  /// mustWait is a Boolean between two 32-bit ints, so with Pack=8 padding follows it before the
  /// string reference.
  /// </summary>
  public System.Boolean mustWait;
  /// <summary>
  /// dsAddr and dsPort name the server the remoting layer connects to; the ERR_DFW_DS_* codes
  /// report the ways this address and port can be refused.
  /// </summary>
  public System.String dsAddr;
  public System.Int32 dsPort;
  public System.Boolean checkIdle;
  public System.Boolean disableHeartbeat;
}


  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_ADDR_MUST_BE_LIVE_ADDR
  /// </summary>
  public struct ERR_DFW_ADDR_MUST_BE_LIVE_ADDR {
    /// <summary>
    /// 607 is the only 6xx remoting code here; the others fall in the 1xx, 2xx and 4xx bands.
    /// </summary>
    public const System.Int32 value = 607;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_BAD_ENV_VAR_NAME
  /// </summary>
  public struct ERR_DFW_BAD_ENV_VAR_NAME {
    public const System.Int32 value = 403;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_CFG_NO_FILE
  /// </summary>
  public struct ERR_DFW_CFG_NO_FILE {
    public const System.Int32 value = 413;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DSC_ADDR_SEPARATOR
  /// </summary>
  public struct ERR_DFW_DSC_ADDR_SEPARATOR {
    public const System.Int32 value = 410;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DSC_INCOMPATIBLE_VER
  /// </summary>
  public struct ERR_DFW_DSC_INCOMPATIBLE_VER {
    public const System.Int32 value = 412;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DSC_PORT_SEPARATOR
  /// </summary>
  public struct ERR_DFW_DSC_PORT_SEPARATOR {
    public const System.Int32 value = 411;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_ANY_PORT_NOT_ALLOWED
  /// </summary>
  public struct ERR_DFW_DS_ANY_PORT_NOT_ALLOWED {
    /// <summary>
    /// The 2xx remoting codes run from 204 to 216 with 205, 206 and 215 unused.
    /// </summary>
    public const System.Int32 value = 209;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_BAD_STANDALONE_PORT
  /// </summary>
  public struct ERR_DFW_DS_BAD_STANDALONE_PORT {
    public const System.Int32 value = 207;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_FAILED_TO_CONNECT
  /// </summary>
  public struct ERR_DFW_DS_FAILED_TO_CONNECT {
    public const System.Int32 value = 204;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_LOOPBACK_NOT_ALLOWED
  /// </summary>
  public struct ERR_DFW_DS_LOOPBACK_NOT_ALLOWED {
    public const System.Int32 value = 208;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_NODE_NOT_FOUND
  /// </summary>
  public struct ERR_DFW_DS_NODE_NOT_FOUND {
    public const System.Int32 value = 212;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_NOT_THIS_NODE
  /// </summary>
  public struct ERR_DFW_DS_NOT_THIS_NODE {
    public const System.Int32 value = 210;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_PORT_IN_USE
  /// </summary>
  public struct ERR_DFW_DS_PORT_IN_USE {
    public const System.Int32 value = 211;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_PORT_IS_INVALID
  /// </summary>
  public struct ERR_DFW_DS_PORT_IS_INVALID {
    public const System.Int32 value = 214;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DS_SERVER_NOT_FOUND
  /// </summary>
  public struct ERR_DFW_DS_SERVER_NOT_FOUND {
    public const System.Int32 value = 213;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_DZ_PORT_IS_INVALID
  /// </summary>
  public struct ERR_DFW_DZ_PORT_IS_INVALID {
    /// <summary>
    /// ERR_DFW_DZ_PORT_IS_INVALID takes 216, apart from the DS_* codes, so it is not one of that
    /// group.
    /// </summary>
    public const System.Int32 value = 216;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_ENV_VAR_NOT_SET
  /// </summary>
  public struct ERR_DFW_ENV_VAR_NOT_SET {
    public const System.Int32 value = 404;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_FILE_NOT_FOUND
  /// </summary>
  public struct ERR_DFW_FILE_NOT_FOUND {
    public const System.Int32 value = 402;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GET_SERVICE_FAILED
  /// </summary>
  public struct ERR_DFW_GET_SERVICE_FAILED {
    public const System.Int32 value = 401;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_BAD_SERVICE_ATTRIBUTE
  /// </summary>
  public struct ERR_DFW_GR_BAD_SERVICE_ATTRIBUTE {
    /// <summary>
    /// The GR codes run from 102 to 190 and are not contiguous; pick a new value after checking
    /// every entry, since they are listed alphabetically.
    /// </summary>
    public const System.Int32 value = 160;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_CNCT_TO_DS
  /// </summary>
  public struct ERR_DFW_GR_CNCT_TO_DS {
    public const System.Int32 value = 127;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_CNCT_TO_SD
  /// </summary>
  public struct ERR_DFW_GR_CNCT_TO_SD {
    public const System.Int32 value = 137;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_DISCONNECT_NOT_ALLOWED
  /// </summary>
  public struct ERR_DFW_GR_DISCONNECT_NOT_ALLOWED {
    public const System.Int32 value = 152;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_EXCEPTION
  /// </summary>
  public struct ERR_DFW_GR_EXCEPTION {
    /// <summary>
    /// 190 stands apart from the other GR codes, which end at 165.
    /// </summary>
    public const System.Int32 value = 190;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_A_KERNEL
  /// </summary>
  public struct ERR_DFW_GR_GET_A_KERNEL {
    public const System.Int32 value = 124;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_EVENT_MANAGER
  /// </summary>
  public struct ERR_DFW_GR_GET_EVENT_MANAGER {
    public const System.Int32 value = 143;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_GR_STUB_EX
  /// </summary>
  public struct ERR_DFW_GR_GET_GR_STUB_EX {
    public const System.Int32 value = 115;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_GR_STUB_SFS
  /// </summary>
  public struct ERR_DFW_GR_GET_GR_STUB_SFS {
    public const System.Int32 value = 113;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_PROXY_NLP
  /// </summary>
  public struct ERR_DFW_GR_GET_PROXY_NLP {
    public const System.Int32 value = 118;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_PROXY_NSB
  /// </summary>
  public struct ERR_DFW_GR_GET_PROXY_NSB {
    public const System.Int32 value = 117;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_PROXY_NTC
  /// </summary>
  public struct ERR_DFW_GR_GET_PROXY_NTC {
    public const System.Int32 value = 116;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_SECURITY_MANAGER
  /// </summary>
  public struct ERR_DFW_GR_GET_SECURITY_MANAGER {
    public const System.Int32 value = 154;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_SERVICE_IP
  /// </summary>
  public struct ERR_DFW_GR_GET_SERVICE_IP {
    public const System.Int32 value = 105;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_SERVICE_NI
  /// </summary>
  public struct ERR_DFW_GR_GET_SERVICE_NI {
    public const System.Int32 value = 107;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_SERVICE_NSP
  /// </summary>
  public struct ERR_DFW_GR_GET_SERVICE_NSP {
    public const System.Int32 value = 111;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_STUB_NLP
  /// </summary>
  public struct ERR_DFW_GR_GET_STUB_NLP {
    public const System.Int32 value = 122;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_STUB_NSB
  /// </summary>
  public struct ERR_DFW_GR_GET_STUB_NSB {
    public const System.Int32 value = 121;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_GET_STUB_NTC
  /// </summary>
  public struct ERR_DFW_GR_GET_STUB_NTC {
    public const System.Int32 value = 120;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_KERNEL_GROUP_NOT_SET
  /// </summary>
  public struct ERR_DFW_GR_KERNEL_GROUP_NOT_SET {
    public const System.Int32 value = 132;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_KERNEL_ID_NOT_SET
  /// </summary>
  public struct ERR_DFW_GR_KERNEL_ID_NOT_SET {
    public const System.Int32 value = 134;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_KERNEL_NOT_FOUND
  /// </summary>
  public struct ERR_DFW_GR_KERNEL_NOT_FOUND {
    public const System.Int32 value = 142;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_KERNEL_ROLE_NOT_SET
  /// </summary>
  public struct ERR_DFW_GR_KERNEL_ROLE_NOT_SET {
    public const System.Int32 value = 133;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_KERNEL_SHUTTING_DOWN
  /// </summary>
  public struct ERR_DFW_GR_KERNEL_SHUTTING_DOWN {
    public const System.Int32 value = 125;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_MULTIPLE_MASTER
  /// </summary>
  public struct ERR_DFW_GR_MULTIPLE_MASTER {
    public const System.Int32 value = 135;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NC_CAPACITY_IS_FULL
  /// </summary>
  public struct ERR_DFW_GR_NC_CAPACITY_IS_FULL {
    /// <summary>
    /// 160 to 165 are the highest GR codes before 190; these are the newest block in the 1xx range.
    /// </summary>
    public const System.Int32 value = 161;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NODECLASS_NOT_FOUND
  /// </summary>
  public struct ERR_DFW_GR_NODECLASS_NOT_FOUND {
    public const System.Int32 value = 165;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NOT_ALL_SD_ACTIV8D
  /// </summary>
  public struct ERR_DFW_GR_NOT_ALL_SD_ACTIV8D {
    public const System.Int32 value = 163;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NOT_ALL_SD_DEACTIV8D
  /// </summary>
  public struct ERR_DFW_GR_NOT_ALL_SD_DEACTIV8D {
    public const System.Int32 value = 164;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NOT_CLIENT_RK
  /// </summary>
  public struct ERR_DFW_GR_NOT_CLIENT_RK {
    public const System.Int32 value = 150;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NOT_MASTER_GK
  /// </summary>
  public struct ERR_DFW_GR_NOT_MASTER_GK {
    /// <summary>
    /// ERR_DFW_GR_NOT_MASTER_GK (103) and ERR_DFW_GR_NOT_MASTER_SI (102) are the lowest GR codes;
    /// 101 and 104 are not used.
    /// </summary>
    public const System.Int32 value = 103;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NOT_MASTER_SI
  /// </summary>
  public struct ERR_DFW_GR_NOT_MASTER_SI {
    public const System.Int32 value = 102;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NO_MASTER_FOR_KG_FOUND
  /// </summary>
  public struct ERR_DFW_GR_NO_MASTER_FOR_KG_FOUND {
    public const System.Int32 value = 153;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_NO_SD_FOUND
  /// </summary>
  public struct ERR_DFW_GR_NO_SD_FOUND {
    public const System.Int32 value = 129;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_OPERATION_NOT_ALLOWED
  /// </summary>
  public struct ERR_DFW_GR_OPERATION_NOT_ALLOWED {
    public const System.Int32 value = 162;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_REM_BRIDGE_SETUP
  /// </summary>
  public struct ERR_DFW_GR_REM_BRIDGE_SETUP {
    public const System.Int32 value = 140;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_RESTRICTED_SERVICE
  /// </summary>
  public struct ERR_DFW_GR_RESTRICTED_SERVICE {
    public const System.Int32 value = 144;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_START_DS
  /// </summary>
  public struct ERR_DFW_GR_START_DS {
    public const System.Int32 value = 126;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_START_EL
  /// </summary>
  public struct ERR_DFW_GR_START_EL {
    public const System.Int32 value = 130;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_GR_START_MASTER
  /// </summary>
  public struct ERR_DFW_GR_START_MASTER {
    public const System.Int32 value = 136;
  }

  /// <summary>
  /// Struct DFWStatusCodes->ERR_DFW_INIT_FAILED
  /// </summary>
  public struct ERR_DFW_INIT_FAILED {
    /// <summary>
    /// ERR_DFW_INIT_FAILED is 400, the base of the 4xx band that runs from 400 to 413 here; 405 to
    /// 409 are not used.
    /// </summary>
    public const System.Int32 value = 400;
  }
}
