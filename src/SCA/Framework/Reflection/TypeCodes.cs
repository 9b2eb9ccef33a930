namespace SCA.Framework.Reflection {
  using System;
  using SCA;

  /// <summary>
  /// Interface SCAIArrayTypeCode
  /// </summary>
  public interface SCAIArrayTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCABoolean
    System.Boolean isDynamic();
    //  no args; returns SCAString
    System.String getContentType();
    //  no args; returns SCAUInt32Sequence
    SCAUInt32Sequence getDimensions();
    //  no args; returns SCAUInt32
    System.UInt32 getRank();
    //  no args; returns SCAUInt32
    System.UInt32 getTotalLength();
  }
  // End of Interface SCAIArrayTypeCode

  /// <summary>
  /// Interface SCAIComponentTypeCode
  /// </summary>
  public interface SCAIComponentTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAStringSequence
    SCAStringSequence getServices();
  }
  // End of Interface SCAIComponentTypeCode

  /// <summary>
  /// Interface SCAIConstantTypeCode
  /// </summary>
  public interface SCAIConstantTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getContentType();
    //  no args; returns SCAString
    System.String getValue();
  }
  // End of Interface SCAIConstantTypeCode

  /// <summary>
  /// Interface SCAIEnumTypeCode
  /// </summary>
  public interface SCAIEnumTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns EnumeratorSeq
    EnumeratorSeq getMembers();
    //  no args; returns SCAStringSequence
    SCAStringSequence getMemberNames();
    //  returns Enumerator
    Enumerator getMember(System.String name);
  }
  // End of Interface SCAIEnumTypeCode

  /// <summary>
  /// Interface SCAIExceptionTypeCode
  /// </summary>
  public interface SCAIExceptionTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getBaseException();
    //  no args; returns StructMemberSeq
    StructMemberSeq getMembers();
    //  no args; returns SCAStringSequence
    SCAStringSequence getMemberNames();
    //  returns StructMember
    StructMember getMember(System.String name);
  }
  // End of Interface SCAIExceptionTypeCode

  /// <summary>
  /// Interface SCAIInterfaceTypeCode
  /// </summary>
  public interface SCAIInterfaceTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAStringSequence
    SCAStringSequence getBaseInterfaces();
    //  no args; returns InterfaceMethodSeq
    InterfaceMethodSeq getMethods();
    //  no args; returns SCAStringSequence
    SCAStringSequence getMethodNames();
    //  returns InterfaceMethod
    InterfaceMethod getMethod(System.String name);
    //  no args; returns SCABoolean
    System.Boolean stringByRef();
  }
  // End of Interface SCAIInterfaceTypeCode

  /// <summary>
  /// Interface SCAIMapTypeCode
  /// </summary>
  public interface SCAIMapTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getKeyType();
    //  no args; returns SCAString
    System.String getContentType();
  }
  // End of Interface SCAIMapTypeCode

  /// <summary>
  /// Interface SCAISequenceTypeCode
  /// </summary>
  public interface SCAISequenceTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getContentType();
  }
  // End of Interface SCAISequenceTypeCode

  /// <summary>
  /// Interface SCAIServiceTypeCode
  /// </summary>
  public interface SCAIServiceTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAStringSequence
    SCAStringSequence getCastableInterfaces();
    //  no args; returns SCAStringSequence
    SCAStringSequence getIndirectInterfaces();
  }
  // End of Interface SCAIServiceTypeCode

  /// <summary>
  /// Interface SCAIStructTypeCode
  /// </summary>
  public interface SCAIStructTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns StructMemberSeq
    StructMemberSeq getMembers();
    //  no args; returns SCAStringSequence
    SCAStringSequence getMemberNames();
    //  returns StructMember
    StructMember getMember(System.String name);
  }
  // End of Interface SCAIStructTypeCode

  /// <summary>
  /// Interface SCAITypeCode
  /// </summary>
  public interface SCAITypeCode: SCAIService {
    //  no args; returns TypeCodeID
    TypeCodeID getTypeID();
    //  no args; returns SCAString
    System.String getTypeDesc();
    //  no args; returns SCAUUID
    SCAUUID getUUID();
    //  returns SCABoolean
    System.Boolean isEqual(SCAITypeCode tc);
    //  no args; returns SCAString
    System.String getXMLDefinition();
    //  no args; returns SCAString
    System.String getRecursiveXMLDefinition();
  }
  // End of Interface SCAITypeCode

  /// <summary>
  /// Interface SCAITypeCodeFactory
  /// </summary>
  public interface SCAITypeCodeFactory: SCAIService {
    //  returns SCATypeCode
    SCATypeCode createVectorTypeCode(System.String typeDesc, System.String contentType);
    //  returns SCATypeCode
    SCATypeCode createMapTypeCode(System.String typeDesc, System.String contentType, System.String keyType);
    //  returns SCATypeCode
    SCATypeCode createSequenceTypeCode(System.String typeDesc, System.String contentType);
    //  EnumeratorSeq enumvalues; returns SCATypeCode
    SCATypeCode createEnumTypeCode(System.String typeDesc, EnumeratorSeq enumvalues);
    //  StructMemberSeq members; returns SCATypeCode
    SCATypeCode createStructTypeCode(System.String typeDesc, StructMemberSeq members);
    //  StructMemberSeq members; returns SCATypeCode
    SCATypeCode createExceptionTypeCode(System.String typeDesc, System.String baseException, StructMemberSeq members);
    //  SCAUInt32Sequence dimensions; returns SCATypeCode
    SCATypeCode createArrayTypeCode(System.String typeDesc, System.String contentType, SCAUInt32Sequence dimensions);
    //  SCAUInt32 rank; returns SCATypeCode
    SCATypeCode createDynamicArrayTypeCode(System.String typeDesc, System.String contentType, System.UInt32 rank);
    //  SCAStringSequence baseInterfaces; InterfaceMethodSeq methods; returns SCATypeCode
    SCATypeCode createInterfaceTypeCode(System.String typeDesc, SCAStringSequence baseInterfaces, InterfaceMethodSeq methods, System.Boolean stringByRef);
    //  returns SCATypeCode
    SCATypeCode createTypeDefTypeCode(System.String typeDesc, System.String equivType);
    //  returns SCATypeCode
    SCATypeCode createConstantTypeCode(System.String typeDesc, System.String constantType, System.String value);
  }
  // End of Interface SCAITypeCodeFactory

  /// <summary>
  /// Interface SCAITypeCodeReflector
  /// </summary>
  public interface SCAITypeCodeReflector: SCAIService {
    //  returns SCAITypeCode
    SCAITypeCode getTypeCode(System.String typeDesc);
    //  TypeCodeID tcid; returns SCAStringSequence
    SCAStringSequence getTypeCodesByType(TypeCodeID tcid);
  }
  // End of Interface SCAITypeCodeReflector

  /// <summary>
  /// Interface SCAITypeDefTypeCode
  /// </summary>
  public interface SCAITypeDefTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getEquivalentType();
  }
  // End of Interface SCAITypeDefTypeCode

  /// <summary>
  /// Interface SCAIVectorTypeCode
  /// </summary>
  public interface SCAIVectorTypeCode: SCAITypeCode, SCAIService {
    //  no args; returns SCAString
    System.String getContentType();
  }
  // End of Interface SCAIVectorTypeCode
}
