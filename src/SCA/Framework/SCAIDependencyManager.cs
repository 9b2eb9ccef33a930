/*
 * Creates dependency managers keyed by GUID or by object, each told whether circular references
 * are allowed; the GUID form also takes a check mode.
 */
namespace SCA.Framework
{

  public interface SCAIDependencyManager : SCAIService
  {

    SCA.Framework.SCAIGUIDDependencyManager newGUIDDependencyManager(System.Boolean allowCirRef, SCA.Framework.GUIDDepManCirRefCheckMode checkMethod);

    SCA.Framework.SCAIObjectDependencyManager newObjectDependencyManager(System.Boolean allowCirRef);

  }

}
