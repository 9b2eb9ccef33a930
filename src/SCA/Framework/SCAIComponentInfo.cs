/*
 * Reads information about a component identified by path and language, returning values through
 * out parameters while the SCAResult carries the status.
 */
namespace SCA.Framework
{

  public interface SCAIComponentInfo : SCAIService
  {

    SCA.SCAResult getComponentInfo(System.String compPath, System.String language, System.String sName, out System.String sValue);

    SCA.SCAResult getServiceVersionTable(System.String compPath, System.String language, out SCA.SCAStringSequence serviceTable);

  }

}
