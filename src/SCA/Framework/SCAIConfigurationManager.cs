namespace SCA.Framework
{

  public interface SCAIConfigurationManager : SCAIService
  {

    /// <summary>
    /// Each named configuration is a separate SCAIConfiguration. The other getters in this
    /// interface read a single variable without fetching the whole configuration.
    /// </summary>
    SCA.Framework.SCAResult getConfiguration(System.String name, out SCA.Framework.SCAIConfiguration spConfiguration);

    SCA.Framework.SCAResult removeConfiguration(System.String name);

    SCA.Framework.SCAResult setEventPublishingStatus(System.Boolean publish);

    SCA.Framework.SCAResult cleanupLockFiles();

    SCA.Framework.SCAResult getInt(System.String configName, System.String variableName, out System.Int64 value);

    SCA.Framework.SCAResult getReal(System.String configName, System.String variableName, out System.Double value);

    SCA.Framework.SCAResult getBool(System.String configName, System.String variableName, out System.Boolean value);

    SCA.Framework.SCAResult getString(System.String configName, System.String variableName, System.Boolean expandVariables, out System.String value);

    SCA.Framework.SCAResult getIntSequence(System.String configName, System.String variableName, out SCA.Framework.SCAInt64Sequence value);

    SCA.Framework.SCAResult getRealSequence(System.String configName, System.String variableName, out SCA.Framework.SCAReal64Sequence value);

    SCA.Framework.SCAResult getBoolSequence(System.String configName, System.String variableName, out SCA.Framework.SCABoolSequence value);

    SCA.Framework.SCAResult getStringSequence(System.String configName, System.String variableName, System.Boolean expandVariables, out SCA.Framework.SCAUStringSequence value);

    SCA.Framework.SCAResult getVariableList(System.String configName, System.String group, out SCA.Framework.SCAUStringSequence variables);

    SCA.Framework.SCAResult getAnyValue(System.String configName, System.String variableName, out SCA.Framework.SCAAny value);

    SCA.Framework.SCAResult getVariableType(System.String configName, System.String variableName, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

  }

}
