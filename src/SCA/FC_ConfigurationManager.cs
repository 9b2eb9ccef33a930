/*
 * Declares the configuration manager's merge modes and its numeric error codes. ConfigMergeType is
 * a plain enum whose members take the implicit values 0 to 3 in declaration order. Each error code
 * is a struct that holds one const Int32 and is read as, for example, CM_ERROR_PATH_NULL.value.
 * The codes run from 1 to 27 with no gaps and no repeats.
 */
using System;

namespace SCA
{
namespace Framework
{
//----------------------------------------------------------------------------//
  public enum ConfigMergeType
  {
    /// <summary>
    /// Inserting or reordering members renumbers every member after them; CONFIG_MERGE is 2 only
    /// because it is the third member.
    /// </summary>
    CONFIG_REPLACE,
    CONFIG_REPLACE_COMMON,
    CONFIG_MERGE,
    CONFIG_MERGE_OVERWRITE
  }
// ---------------------------------------------------------------------------//
// ERROR CODES FOR THE CONFIGURATION MANAGER COMPONENT
// ---------------------------------------------------------------------------//
public struct CM_ERROR_ENV_NULL
{
  /// <summary>
  /// A const is copied into each caller when that caller compiles, so another assembly sees a
  /// changed value only after it is rebuilt.
  /// </summary>
  public const Int32 value = 1;
}
public struct CM_ERROR_ENVVALUE_NULL
{
  public const Int32 value = 2;
}
public struct CM_ERROR_PATH_NULL
{
  public const Int32 value = 3;
}
public struct CM_ERROR_FILE_LOCKED
{
  public const Int32 value = 4;
}
public struct CM_ERROR_FILE_MODIFIED
{
  public const Int32 value = 5;
}
public struct CM_CONFIG_NOT_FOUND
{
  public const Int32 value = 6;
}
public struct CM_CONFIG_NAME_NULL
{
  public const Int32 value = 7;
}
public struct CM_XML_UNSUPPORTED_VARIABLE_TYPE
{
  public const Int32 value = 8;
}
public struct CM_XML_UNSUPPORTED_ATTRIBUTE
{
  public const Int32 value = 9;
}
public struct CM_XML_ATTRIBUTE_NOT_FOUND
{
  public const Int32 value = 10;
}
public struct CM_XML_NO_VALUES_FOUND
{
  public const Int32 value = 11;
}
public struct CM_XML_ELEMENT_NOT_FOUND
{
  public const Int32 value = 12;
}
public struct CM_ERROR_FILE_OPEN
{
  public const Int32 value = 13;
}
public struct CM_ERROR_VARIABLE_ALREADY_EXISTS
{
  public const Int32 value = 14;
}
public struct CM_ERROR_VARIABLE_NOT_FOUND
{
  public const Int32 value = 15;
}
public struct CM_ERROR_GROUP_NOT_FOUND
{
  public const Int32 value = 16;
}
public struct CM_ERROR_UNSUPPORTED_MERGE_TYPE
{
  public const Int32 value = 17;
}
public struct CM_ERROR_READ_ONLY_VARIABLE
{
  public const Int32 value = 18;
}
public struct CM_ERROR_INVALID_NAME
{
  public const Int32 value = 19;
}
public struct CM_ERROR_INCORRECT_VARIABLE_TYPE
{
  public const Int32 value = 20;
}
public struct CM_ERROR_UNSUPPORTED_VARIABLE_TYPE
{
  public const Int32 value = 21;
}
public struct CM_ERROR_UNSUPPORTED_METHOD
{
  public const Int32 value = 22;
}
public struct CM_ERROR_ILLEGAL_WILD_CARD
{
  public const Int32 value = 23;
}
public struct CM_ERROR_FILE_HAS_SCACONFIG
{
  public const Int32 value = 24;
}
public struct CM_ERROR_ENV_REPLACE_COMMON
{
  public const Int32 value = 25;
}
public struct CM_ERROR_ENV_NEGLECT_COMMON
{
  public const Int32 value = 26;
}
public struct CM_ERROR_OSPATH_ATTRIBUTE
{
  /// <summary>
  /// This is the highest code, so a new code would take 28 to keep the run free of repeats.
  /// </summary>
  public const Int32 value = 27;
}
// ---------------------------------------------------------------------------//
}
}
