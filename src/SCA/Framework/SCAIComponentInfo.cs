namespace SCA.Framework
{

  public interface SCAIComponentInfo : SCAIService
  {

    SCA.Framework.SCAResult getComponentInfo(System.String compPath, System.String language, System.String sName, out System.String sValue);

    SCA.Framework.SCAResult getServiceVersionTable(System.String compPath, System.String language, out SCA.Framework.SCAStringSequence serviceTable);

  }

}
