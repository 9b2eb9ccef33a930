/*
 * Declares enums for status, message kind, locale, aggregation, circular-reference checks and
 * logging, two sequential records for marshaling, and const-only logging level structs. Enum
 * members take implicit values from 0 in declaration order. The first member of each enum, such as
 * Status_Valid or LOGGING_NONE, is therefore also that enum's default value.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
namespace Framework
{
//----------------------------------------------------------------------------//
  public enum FileStatus
  {
    Status_Valid,
    Status_Invalid,
    Status_Not_Found
  }
//----------------------------------------------------------------------------//
  public enum GuiMessageKind
  {
    GMK_Text,
    GMK_Help,
    GMK_PixmapLabel
  }
//----------------------------------------------------------------------------//
  public enum LocaleCategory
  {
    LC_All,
    LC_Messages,
    LC_Collate,
    LC_CharType,
    LC_Numeric,
    LC_Monetary,
    LC_Time
  }
//----------------------------------------------------------------------------//
  public enum AggregationType
  {
    UNIQUEINNER,
    TRANSIENTINNER,
    PERSISTENTALLINNER
  }
//----------------------------------------------------------------------------//
  public enum GUIDDepManCirRefCheckMode
  {
    DMNoCirRefCheck,
    DMDelayedCirRefCheck,
    DMImmediateCirRefCheck
  }
//----------------------------------------------------------------------------//
  public enum LoggingLevel
  {
    LOGGING_NONE,
    LOGGING_NORMAL,
    LOGGING_HIGH
  }
//----------------------------------------------------------------------------//
  [StructLayout(LayoutKind.Sequential)]
  public struct ComponentEntry
  {
    public String name;
    public String noVerName;
    public String library;
    public String realName;
    public String language;
    public String majorVersion;
    public String minorVersion;
    /// <summary>
    /// The sequential layout places catalogID after the seven strings. Both version fields are
    /// strings, so comparing them as text puts "10" before "9".
    /// </summary>
    public Int32 catalogID;
  }
//----------------------------------------------------------------------------//
  [StructLayout(LayoutKind.Sequential)]
  public struct ErrorPolicy
  {
    public String name;
    public PolicyActionSequence policyActions;
  }
//----------------------------------------------------------------------------//
public struct Errors
{
  /// <summary>
  /// Errors and Low both equal 1, and High and Detailed both equal 3. Code that receives only the
  /// number cannot tell the two names in a pair apart, and a switch cannot use both as case labels.
  /// </summary>
  public const UInt32 value = 1;
}
public struct Low
{
  public const UInt32 value = 1;
}
public struct High
{
  public const UInt32 value = 3;
}
public struct Detailed
{
  public const UInt32 value = 3;
}
public struct Debug
{
  public const UInt32 value = 4;
}
//----------------------------------------------------------------------------//
}
}
