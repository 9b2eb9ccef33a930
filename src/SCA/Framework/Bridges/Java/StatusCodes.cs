namespace SCA.Framework.Bridges.Java {
  using System;
  using SCA;

  /// <summary>
  /// Struct JavaBridgeStatusCodes->GET_JAVAVM_ERR1
  /// </summary>
  public struct GET_JAVAVM_ERR1 {
    /// <summary>
    /// Java bridge codes overlap the .NET bridge codes numerically (for example 103 in both), so a
    /// bare number does not say which bridge raised it.
    /// </summary>
    public const System.Int32 value = 103;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->GET_JAVAVM_ERR2
  /// </summary>
  public struct GET_JAVAVM_ERR2 {
    /// <summary>
    /// GET_JAVAVM_ERR2 is 112, well apart from ERR1 at 103, so the two codes of one kind are not
    /// numbered next to each other.
    /// </summary>
    public const System.Int32 value = 112;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_BRIDGE_ERR
  /// </summary>
  public struct JAVA_BRIDGE_ERR {
    public const System.Int32 value = 104;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_CLASS_LOADER_ERR
  /// </summary>
  public struct JAVA_CLASS_LOADER_ERR {
    public const System.Int32 value = 111;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_COMP_INFO_ERR
  /// </summary>
  public struct JAVA_COMP_INFO_ERR {
    public const System.Int32 value = 113;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_COMP_LOAD_ERR
  /// </summary>
  public struct JAVA_COMP_LOAD_ERR {
    public const System.Int32 value = 115;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_FORMAT_ERR
  /// </summary>
  public struct JAVA_FORMAT_ERR {
    public const System.Int32 value = 102;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_LOGIC_ERR
  /// </summary>
  public struct JAVA_LOGIC_ERR {
    /// <summary>
    /// 101 is the lowest Java bridge code; the set runs from 101 to 116 with no gaps.
    /// </summary>
    public const System.Int32 value = 101;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_PROXY_ERR1
  /// </summary>
  public struct JAVA_PROXY_ERR1 {
    public const System.Int32 value = 109;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_PROXY_ERR2
  /// </summary>
  public struct JAVA_PROXY_ERR2 {
    public const System.Int32 value = 110;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_PROXY_VER_ERR
  /// </summary>
  public struct JAVA_PROXY_VER_ERR {
    /// <summary>
    /// 116 is the highest Java bridge code in use.
    /// </summary>
    public const System.Int32 value = 116;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_SVCFACT_ERR1
  /// </summary>
  public struct JAVA_SVCFACT_ERR1 {
    public const System.Int32 value = 105;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_SVCFACT_ERR2
  /// </summary>
  public struct JAVA_SVCFACT_ERR2 {
    public const System.Int32 value = 106;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_SVCLOAD_ERR
  /// </summary>
  public struct JAVA_SVCLOAD_ERR {
    public const System.Int32 value = 107;
  }

  /// <summary>
  /// Struct JavaBridgeStatusCodes->JAVA_SVT_ERR
  /// </summary>
  public struct JAVA_SVT_ERR {
    public const System.Int32 value = 114;
  }
}
