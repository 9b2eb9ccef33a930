/*
 * Each of its eleven methods mirrors a read method of SCAIConfigurationManager parameter for
 * parameter, with a remote prefix on the name.
 */
namespace SCA.Framework
{

  public interface SCAIRemotableConfigurationManager : SCAIService
  {

    /// <summary>
    /// The interface has no getConfiguration and no setters, so it only allows reads by
    /// configuration name and variable name.
    /// </summary>
    SCA.SCAResult remoteGetInt(System.String configName, System.String variableName, out System.Int64 value);

    SCA.SCAResult remoteGetReal(System.String configName, System.String variableName, out System.Double value);

    SCA.SCAResult remoteGetBool(System.String configName, System.String variableName, out System.Boolean value);

    SCA.SCAResult remoteGetString(System.String configName, System.String variableName, System.Boolean expandVariables, out System.String value);

    SCA.SCAResult remoteGetIntSequence(System.String configName, System.String variableName, out SCA.SCAInt64Sequence value);

    SCA.SCAResult remoteGetRealSequence(System.String configName, System.String variableName, out SCA.SCAReal64Sequence value);

    SCA.SCAResult remoteGetBoolSequence(System.String configName, System.String variableName, out SCA.SCABoolSequence value);

    SCA.SCAResult remoteGetStringSequence(System.String configName, System.String variableName, System.Boolean expandVariables, out SCA.SCAUStringSequence value);

    /// <summary>
    /// getVariableList takes a group rather than a variable name, matching its counterpart in
    /// SCAIConfigurationManager.
    /// </summary>
    SCA.SCAResult remoteGetVariableList(System.String configName, System.String group, out SCA.SCAUStringSequence variables);

    SCA.SCAResult remoteGetAnyValue(System.String configName, System.String variableName, out SCA.SCAAny value);

    /// <summary>
    /// The type code and isSequence flag let a remote caller choose which typed getter above fits a
    /// variable.
    /// </summary>
    SCA.SCAResult remoteGetVariableType(System.String configName, System.String variableName, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

  }

}
