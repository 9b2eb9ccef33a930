/*
 * Hands out named SCAIConfiguration objects and offers read shortcuts that take a configuration
 * name and a variable name together.
 */
namespace SCA.Framework
{

  public interface SCAIConfigurationManager : SCAIService
  {

    /// <summary>
    /// Writes go through the SCAIConfiguration returned here, because this interface has getters
    /// but no variable setters.
    /// </summary>
    SCA.SCAResult getConfiguration(System.String name, out SCA.Framework.SCAIConfiguration spConfiguration);

    SCA.SCAResult removeConfiguration(System.String name);

    /// <summary>
    /// setEventPublishingStatus takes one Boolean for the manager as a whole, not for each
    /// configuration.
    /// </summary>
    SCA.SCAResult setEventPublishingStatus(System.Boolean publish);

    SCA.SCAResult cleanupLockFiles();

    /// <summary>
    /// Each getter below matches the same-named SCAIConfiguration getter with configName added
    /// first. Each also has a counterpart in SCAIRemotableConfigurationManager with identical
    /// parameters.
    /// </summary>
    SCA.SCAResult getInt(System.String configName, System.String variableName, out System.Int64 value);

    SCA.SCAResult getReal(System.String configName, System.String variableName, out System.Double value);

    SCA.SCAResult getBool(System.String configName, System.String variableName, out System.Boolean value);

    SCA.SCAResult getString(System.String configName, System.String variableName, System.Boolean expandVariables, out System.String value);

    SCA.SCAResult getIntSequence(System.String configName, System.String variableName, out SCA.SCAInt64Sequence value);

    SCA.SCAResult getRealSequence(System.String configName, System.String variableName, out SCA.SCAReal64Sequence value);

    SCA.SCAResult getBoolSequence(System.String configName, System.String variableName, out SCA.SCABoolSequence value);

    SCA.SCAResult getStringSequence(System.String configName, System.String variableName, System.Boolean expandVariables, out SCA.SCAUStringSequence value);

    SCA.SCAResult getVariableList(System.String configName, System.String group, out SCA.SCAUStringSequence variables);

    SCA.SCAResult getAnyValue(System.String configName, System.String variableName, out SCA.SCAAny value);

    SCA.SCAResult getVariableType(System.String configName, System.String variableName, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

  }

}
