namespace SCA.Framework.Bridges.DotNet {
  using System;
  using SCA;

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_BRIDGE_ERR
  /// </summary>
  public struct DOTNET_BRIDGE_ERR {
    /// <summary>
    /// These .NET bridge codes run from 102 to 114 with no 101; new codes should avoid the values
    /// already taken here.
    /// </summary>
    public const System.Int32 value = 102;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_COMPLOAD_ERR1
  /// </summary>
  public struct DOTNET_COMPLOAD_ERR1 {
    /// <summary>
    /// The .NET bridge codes are declared in alphabetical order, not numeric order, so look for a
    /// free value across the whole list.
    /// </summary>
    public const System.Int32 value = 103;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_COMPONENT_INFO_ERR1
  /// </summary>
  public struct DOTNET_COMPONENT_INFO_ERR1 {
    public const System.Int32 value = 104;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_FA_ALLOC
  /// </summary>
  public struct DOTNET_FA_ALLOC {
    public const System.Int32 value = 106;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_GETINF_UNKNOWN
  /// </summary>
  public struct DOTNET_GETINF_UNKNOWN {
    /// <summary>
    /// 114 is the highest .NET bridge code in use; the next free value above the range is 115.
    /// </summary>
    public const System.Int32 value = 114;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_PROXY_ERR1
  /// </summary>
  public struct DOTNET_PROXY_ERR1 {
    public const System.Int32 value = 108;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_PROXY_ERR2
  /// </summary>
  public struct DOTNET_PROXY_ERR2 {
    public const System.Int32 value = 109;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_PROXY_VER_ERR
  /// </summary>
  public struct DOTNET_PROXY_VER_ERR {
    public const System.Int32 value = 112;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_PROXY_VER_ERR2
  /// </summary>
  public struct DOTNET_PROXY_VER_ERR2 {
    public const System.Int32 value = 113;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_RELEASE_LIC_ERR
  /// </summary>
  public struct DOTNET_RELEASE_LIC_ERR {
    public const System.Int32 value = 111;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_SVCLOAD_ERR1
  /// </summary>
  public struct DOTNET_SVCLOAD_ERR1 {
    public const System.Int32 value = 107;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_SVCLOAD_ERR2
  /// </summary>
  public struct DOTNET_SVCLOAD_ERR2 {
    public const System.Int32 value = 110;
  }

  /// <summary>
  /// Struct DotNetBridgeStatusCodes->DOTNET_SVT_ERR1
  /// </summary>
  public struct DOTNET_SVT_ERR1 {
    /// <summary>
    /// 105 fills the slot between 104 and 106, which completes a run from 102 to 114 with no gaps.
    /// </summary>
    public const System.Int32 value = 105;
  }
}
