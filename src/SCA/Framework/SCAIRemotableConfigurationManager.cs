namespace SCA.Framework
{

  public interface SCAIRemotableConfigurationManager : SCAIService
  {

    /// <summary>
    /// These mirror the configuration manager getters under remote names. The arguments follow the
    /// same rules.
    /// </summary>
    SCA.Framework.SCAResult remoteGetInt(System.String configName, System.String variableName, out System.Int64 value);

    SCA.Framework.SCAResult remoteGetReal(System.String configName, System.String variableName, out System.Double value);

    SCA.Framework.SCAResult remoteGetBool(System.String configName, System.String variableName, out System.Boolean value);

    SCA.Framework.SCAResult remoteGetString(System.String configName, System.String variableName, System.Boolean expandVariables, out System.String value);

    SCA.Framework.SCAResult remoteGetIntSequence(System.String configName, System.String variableName, out SCA.Framework.SCAInt64Sequence value);

    SCA.Framework.SCAResult remoteGetRealSequence(System.String configName, System.String variableName, out SCA.Framework.SCAReal64Sequence value);

    SCA.Framework.SCAResult remoteGetBoolSequence(System.String configName, System.String variableName, out SCA.Framework.SCABoolSequence value);

    SCA.Framework.SCAResult remoteGetStringSequence(System.String configName, System.String variableName, System.Boolean expandVariables, out SCA.Framework.SCAUStringSequence value);

    SCA.Framework.SCAResult remoteGetVariableList(System.String configName, System.String group, out SCA.Framework.SCAUStringSequence variables);

    SCA.Framework.SCAResult remoteGetAnyValue(System.String configName, System.String variableName, out SCA.Framework.SCAAny value);

    SCA.Framework.SCAResult remoteGetVariableType(System.String configName, System.String variableName, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

  }

}
