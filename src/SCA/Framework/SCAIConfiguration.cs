namespace SCA.Framework
{

  public interface SCAIConfiguration : SCAIService
  {

    /// <summary>
    /// Integers are stored as 64-bit values. The get methods return an SCAResult and deliver the
    /// value through out.
    /// </summary>
    SCA.Framework.SCAResult setInt(System.String name, System.Int64 value);

    SCA.Framework.SCAResult getInt(System.String name, out System.Int64 value);

    SCA.Framework.SCAResult setReal(System.String name, System.Double value);

    SCA.Framework.SCAResult getReal(System.String name, out System.Double value);

    SCA.Framework.SCAResult setBool(System.String name, System.Boolean value);

    SCA.Framework.SCAResult getBool(System.String name, out System.Boolean value);

    SCA.Framework.SCAResult setString(System.String name, System.String value);

    /// <summary>
    /// When expandVariables is true, variable references are replaced in the returned text, in the
    /// same way as expandString.
    /// </summary>
    SCA.Framework.SCAResult getString(System.String name, System.Boolean expandVariables, out System.String value);

    SCA.Framework.SCAResult setStringFromEnvironmentVariable(System.String name, System.String envVariable);

    SCA.Framework.SCAResult setIntSequence(System.String name, SCA.Framework.SCAInt64Sequence value);

    SCA.Framework.SCAResult getIntSequence(System.String name, out SCA.Framework.SCAInt64Sequence value);

    SCA.Framework.SCAResult setRealSequence(System.String name, SCA.Framework.SCAReal64Sequence value);

    SCA.Framework.SCAResult getRealSequence(System.String name, out SCA.Framework.SCAReal64Sequence value);

    SCA.Framework.SCAResult setBoolSequence(System.String name, SCA.Framework.SCABoolSequence value);

    SCA.Framework.SCAResult getBoolSequence(System.String name, out SCA.Framework.SCABoolSequence value);

    SCA.Framework.SCAResult setStringSequence(System.String name, SCA.Framework.SCAUStringSequence value);

    SCA.Framework.SCAResult getStringSequence(System.String name, System.Boolean expandVariables, out SCA.Framework.SCAUStringSequence value);

    SCA.Framework.SCAResult removeVariable(System.String name);

    SCA.Framework.SCAResult removeGroup(System.String group);

    /// <summary>
    /// The lockTimout parameter controls how long to wait for the file lock. cleanupLockFile
    /// removes a stale lock.
    /// </summary>
    SCA.Framework.SCAResult saveToFile(System.String fileName, System.String group, System.UInt32 version, System.UInt32 lockTimout);

    /// <summary>
    /// The merge type decides how loaded values combine with the existing ones. osEnvOption decides
    /// how OS environment variables are treated.
    /// </summary>
    SCA.Framework.SCAResult loadFromFile(System.String fileName, System.String group, SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out System.UInt32 version, System.UInt32 lockTimout);

    /// <summary>
    /// Non-fatal problems are collected in warnings rather than stopping the load.
    /// </summary>
    SCA.Framework.SCAResult loadAllConfigurationFiles(SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out SCA.Framework.SCAResultSequence warnings, System.UInt32 lockTimout);

    /// <summary>
    /// Transient and read-only flags are set per variable.
    /// </summary>
    SCA.Framework.SCAResult setTransientStatus(System.String name, System.Boolean isTransient);

    SCA.Framework.SCAResult getTransientStatus(System.String name, out System.Boolean isTransient);

    SCA.Framework.SCAResult setReadOnlyStatus(System.String name, System.Boolean isReadOnly);

    SCA.Framework.SCAResult getReadOnlyStatus(System.String name, out System.Boolean isReadOnly);

    SCA.Framework.SCAResult expandString(System.String inputString, out System.String expandedString);

    SCA.Framework.SCAResult getVariableList(System.String group, out SCA.Framework.SCAUStringSequence variables);

    SCA.Framework.SCAResult cleanupLockFile();

    SCA.Framework.SCAResult setAnyValue(System.String key, SCA.Framework.SCAAny value);

    SCA.Framework.SCAResult getAnyValue(System.String name, out SCA.Framework.SCAAny value);

    SCA.Framework.SCAResult getVariableType(System.String name, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

    /// <summary>
    /// The localized variants take a base file name, which is resolved to a file for the locale.
    /// </summary>
    SCA.Framework.SCAResult saveToLocalizedFile(System.String fileName, System.String group, System.UInt32 version, System.UInt32 lockTimout);

    SCA.Framework.SCAResult loadFromLocalizedFile(System.String baseFileName, System.String group, SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out System.UInt32 version, System.UInt32 lockTimout);

  }

}
