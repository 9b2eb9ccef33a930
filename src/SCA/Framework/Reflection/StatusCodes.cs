namespace SCA.Framework.Reflection {
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using SCA;

  /// <summary>
  /// Struct TypeCodeStatusCodes->ARRAY_RANK
  /// </summary>
  public struct ARRAY_RANK {
    /// <summary>
    /// Reflection codes are grouped by hundreds per kind: 1xx type codes, 2xx enums, 3xx structs,
    /// 4xx containers, 5xx arrays, 6xx typedefs, 7xx constants, 8xx exceptions, 9xx interfaces,
    /// 10xx dynamic arrays.
    /// </summary>
    public const System.Int32 value = 503;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->ARRAY_SIZES
  /// </summary>
  public struct ARRAY_SIZES {
    public const System.Int32 value = 502;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->DYNARRAY_RANK
  /// </summary>
  public struct DYNARRAY_RANK {
    /// <summary>
    /// Dynamic array codes use the 1001..1003 range, so a fourth code would be 1004, not 504.
    /// </summary>
    public const System.Int32 value = 1003;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->ENUMERATOR_NAMES
  /// </summary>
  public struct ENUMERATOR_NAMES {
    public const System.Int32 value = 203;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->ENUMERATOR_NAME_BAD
  /// </summary>
  public struct ENUMERATOR_NAME_BAD {
    /// <summary>
    /// Codes from 2101 up mark bad or missing names; the hundreds digit after the leading 2 follows
    /// the same kind numbering (2201 enum, 2301 struct, 2401 exception, 2601 interface).
    /// </summary>
    public const System.Int32 value = 2201;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->ENUMERATOR_VALUES
  /// </summary>
  public struct ENUMERATOR_VALUES {
    public const System.Int32 value = 202;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->EXCEPT_BASE_TYPE
  /// </summary>
  public struct EXCEPT_BASE_TYPE {
    public const System.Int32 value = 803;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->EXCEPT_MEMBER_NAMES
  /// </summary>
  public struct EXCEPT_MEMBER_NAMES {
    public const System.Int32 value = 801;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->EXCEPT_MEMBER_TYPE
  /// </summary>
  public struct EXCEPT_MEMBER_TYPE {
    public const System.Int32 value = 802;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->EXCEPT_NAME_BAD
  /// </summary>
  public struct EXCEPT_NAME_BAD {
    /// <summary>
    /// 2401 lines up with the 8xx exception codes through the 24xx slot, not through any arithmetic
    /// on 801.
    /// </summary>
    public const System.Int32 value = 2401;
  }

  /// <summary>
  /// Generic Enumerator struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct Enumerator {
  /// <summary>
  /// Field order is part of the Sequential layout; name comes before the unsigned 32-bit value.
  /// </summary>
  public System.String name;
  /// <summary>
  /// value is unsigned, so an enumerator cannot carry a negative number through this struct.
  /// </summary>
  public System.UInt32 value;
}


  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_BASE_NAME
  /// </summary>
  public struct INTERFACE_BASE_NAME {
    /// <summary>
    /// Interface codes are not in name order by number: member names 901, member type 902, base
    /// name 903, base type 904, parameter names 905, parameter type 906.
    /// </summary>
    public const System.Int32 value = 903;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_BASE_TYPE
  /// </summary>
  public struct INTERFACE_BASE_TYPE {
    public const System.Int32 value = 904;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_MEMBER_NAMES
  /// </summary>
  public struct INTERFACE_MEMBER_NAMES {
    public const System.Int32 value = 901;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_MEMBER_TYPE
  /// </summary>
  public struct INTERFACE_MEMBER_TYPE {
    public const System.Int32 value = 902;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_NAME_BAD
  /// </summary>
  public struct INTERFACE_NAME_BAD {
    /// <summary>
    /// INTERFACE_NAME_BAD takes 2601; 2501 is not used by any code in this list.
    /// </summary>
    public const System.Int32 value = 2601;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_PARAM_NAMES
  /// </summary>
  public struct INTERFACE_PARAM_NAMES {
    public const System.Int32 value = 905;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->INTERFACE_PARAM_TYPE
  /// </summary>
  public struct INTERFACE_PARAM_TYPE {
    public const System.Int32 value = 906;
  }

  /// <summary>
  /// Generic InterfaceMethod struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct InterfaceMethod {
  public System.String name;
  public System.String returnType;
  /// <summary>
  /// parameters and exceptions are List references, so a default-constructed InterfaceMethod holds
  /// null for both until they are assigned.
  /// </summary>
  public List<MethodParameter> parameters;
  public List<System.String> exceptions;
}


  /// <summary>
  /// Generic MethodParameter struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct MethodParameter {
  /// <summary>
  /// direction marshals as the int value of ParameterDirection, 0 for in, 1 for out, 2 for in-out.
  /// </summary>
  public ParameterDirection direction;
  public System.String desc;
  public System.String name;
}


  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_ARRAY_CONTENT
  /// </summary>
  public struct NO_ARRAY_CONTENT {
    /// <summary>
    /// Container codes split across 4xx: 401 sequence, 402 vector, 403 map key, 404 map content;
    /// 501 belongs to fixed arrays, not containers.
    /// </summary>
    public const System.Int32 value = 501;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_CONSTANT_TYPE
  /// </summary>
  public struct NO_CONSTANT_TYPE {
    public const System.Int32 value = 701;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_CONSTANT_VALUE
  /// </summary>
  public struct NO_CONSTANT_VALUE {
    public const System.Int32 value = 702;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_DYNARRAY_CONTENT
  /// </summary>
  public struct NO_DYNARRAY_CONTENT {
    public const System.Int32 value = 1001;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_DYNARRAY_RANK
  /// </summary>
  public struct NO_DYNARRAY_RANK {
    public const System.Int32 value = 1002;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_ENUMERATORS
  /// </summary>
  public struct NO_ENUMERATORS {
    public const System.Int32 value = 201;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_MAP_CONTENT
  /// </summary>
  public struct NO_MAP_CONTENT {
    /// <summary>
    /// NO_MAP_CONTENT (404) comes after NO_MAP_KEY (403), so the two map checks take the last two
    /// 4xx slots.
    /// </summary>
    public const System.Int32 value = 404;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_MAP_KEY
  /// </summary>
  public struct NO_MAP_KEY {
    public const System.Int32 value = 403;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_SEQ_CONTENT
  /// </summary>
  public struct NO_SEQ_CONTENT {
    public const System.Int32 value = 401;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_STRUCT_MEMBERS
  /// </summary>
  public struct NO_STRUCT_MEMBERS {
    public const System.Int32 value = 301;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_TYPEDEF_EQUIV
  /// </summary>
  public struct NO_TYPEDEF_EQUIV {
    public const System.Int32 value = 601;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->NO_VEC_CONTENT
  /// </summary>
  public struct NO_VEC_CONTENT {
    public const System.Int32 value = 402;
  }

  /// <summary>
  /// Enum Class TypeCodesTypes->ParameterDirection
  /// </summary>
  public enum ParameterDirection {
    /// <summary>
    /// Enum Value ParameterDirection->ParameterDirIn
    /// </summary>
    ParameterDirIn = 0,
    /// <summary>
    /// Enum Value ParameterDirection->ParameterDirOut
    /// </summary>
    ParameterDirOut = 1,
    /// <summary>
    /// Enum Value ParameterDirection->ParameterDirInout
    /// </summary>
    ParameterDirInout = 2,
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->STRUCT_MEMBER_NAMES
  /// </summary>
  public struct STRUCT_MEMBER_NAMES {
    public const System.Int32 value = 302;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->STRUCT_MEMBER_TYPE
  /// </summary>
  public struct STRUCT_MEMBER_TYPE {
    public const System.Int32 value = 303;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->STRUCT_NAME_BAD
  /// </summary>
  public struct STRUCT_NAME_BAD {
    public const System.Int32 value = 2301;
  }

  /// <summary>
  /// Generic StructMember struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct StructMember {
  public System.String desc;
  public System.String name;
}


  /// <summary>
  /// Struct TypeCodeStatusCodes->TYPECODE_EXISTS
  /// </summary>
  public struct TYPECODE_EXISTS {
    /// <summary>
    /// TYPECODE_EXISTS is 101 and falls in the low range, while the nonexistent and unsupported
    /// cases take 2101 and 2102.
    /// </summary>
    public const System.Int32 value = 101;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->TYPECODE_NONEXISTENT
  /// </summary>
  public struct TYPECODE_NONEXISTENT {
    public const System.Int32 value = 2101;
  }

  /// <summary>
  /// Struct TypeCodeStatusCodes->TYPECODE_NOT_SUPPORTED
  /// </summary>
  public struct TYPECODE_NOT_SUPPORTED {
    /// <summary>
    /// 2102 is the highest 21xx code; 2101 and 2102 both concern the type code as a whole rather
    /// than one of its parts.
    /// </summary>
    public const System.Int32 value = 2102;
  }

  /// <summary>
  /// Enum Class TypeCodesTypes->TypeCodeID
  /// </summary>
  public enum TypeCodeID {
    /// <summary>
    /// Enum Value TypeCodeID->TCID_NULL
    /// </summary>
    TCID_NULL = 0,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_INT8
    /// </summary>
    TCID_INT8 = 1,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_UINT8
    /// </summary>
    TCID_UINT8 = 2,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_INT16
    /// </summary>
    TCID_INT16 = 3,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_UINT16
    /// </summary>
    TCID_UINT16 = 4,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_INT32
    /// </summary>
    TCID_INT32 = 5,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_UINT32
    /// </summary>
    TCID_UINT32 = 6,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_INT64
    /// </summary>
    TCID_INT64 = 7,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_UINT64
    /// </summary>
    TCID_UINT64 = 8,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_REAL32
    /// </summary>
    TCID_REAL32 = 9,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_REAL64
    /// </summary>
    TCID_REAL64 = 10,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_CHAR
    /// </summary>
    TCID_CHAR = 11,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_STRING
    /// </summary>
    TCID_STRING = 12,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_WCHAR
    /// </summary>
    TCID_WCHAR = 13,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_WSTRING
    /// </summary>
    TCID_WSTRING = 14,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_BOOL
    /// </summary>
    TCID_BOOL = 15,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_ANY
    /// </summary>
    TCID_ANY = 16,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_TYPECODE
    /// </summary>
    TCID_TYPECODE = 17,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_VOID
    /// </summary>
    TCID_VOID = 18,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_VOIDPTR
    /// </summary>
    TCID_VOIDPTR = 19,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_RESULT
    /// </summary>
    TCID_RESULT = 20,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_UCHAR
    /// </summary>
    TCID_UCHAR = 21,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_USTRING
    /// </summary>
    TCID_USTRING = 22,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_VECTOR
    /// </summary>
    TCID_VECTOR = 23,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_MAP
    /// </summary>
    TCID_MAP = 24,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_SEQUENCE
    /// </summary>
    TCID_SEQUENCE = 25,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_ENUM
    /// </summary>
    TCID_ENUM = 26,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_STRUCT
    /// </summary>
    TCID_STRUCT = 27,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_ARRAY
    /// </summary>
    TCID_ARRAY = 28,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_INTERFACE
    /// </summary>
    TCID_INTERFACE = 29,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_TYPEDEF
    /// </summary>
    TCID_TYPEDEF = 30,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_EXCEPTION
    /// </summary>
    TCID_EXCEPTION = 31,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_CONSTANT
    /// </summary>
    TCID_CONSTANT = 32,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_COMPONENT
    /// </summary>
    TCID_COMPONENT = 33,
    /// <summary>
    /// Enum Value TypeCodeID->TCID_SERVICE
    /// </summary>
    TCID_SERVICE = 34,
  }
}
