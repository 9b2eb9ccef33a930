/*
 * Stores named configuration variables of several types. It offers typed setters and getters,
 * sequence forms, a generic SCAAny form, per-variable transient and read-only flags, and saving
 * and loading to files. Every call returns an SCAResult, and read values come back through out
 * parameters.
 */
namespace SCA.Framework
{

  public interface SCAIConfiguration : SCAIService
  {

    /// <summary>
    /// Integers are stored as Int64, so values beyond the Int32 range fit, and their sequences use
    /// SCAInt64Sequence.
    /// </summary>
    SCA.SCAResult setInt(System.String name, System.Int64 value);

    SCA.SCAResult getInt(System.String name, out System.Int64 value);

    SCA.SCAResult setReal(System.String name, System.Double value);

    SCA.SCAResult getReal(System.String name, out System.Double value);

    SCA.SCAResult setBool(System.String name, System.Boolean value);

    SCA.SCAResult getBool(System.String name, out System.Boolean value);

    SCA.SCAResult setString(System.String name, System.String value);

    /// <summary>
    /// Only the string getters take expandVariables; expandString applies expansion to any input
    /// string rather than to a stored variable.
    /// </summary>
    SCA.SCAResult getString(System.String name, System.Boolean expandVariables, out System.String value);

    SCA.SCAResult setStringFromEnvironmentVariable(System.String name, System.String envVariable);

    SCA.SCAResult setIntSequence(System.String name, SCA.SCAInt64Sequence value);

    SCA.SCAResult getIntSequence(System.String name, out SCA.SCAInt64Sequence value);

    SCA.SCAResult setRealSequence(System.String name, SCA.SCAReal64Sequence value);

    SCA.SCAResult getRealSequence(System.String name, out SCA.SCAReal64Sequence value);

    SCA.SCAResult setBoolSequence(System.String name, SCA.SCABoolSequence value);

    SCA.SCAResult getBoolSequence(System.String name, out SCA.SCABoolSequence value);

    /// <summary>
    /// String sequences here use SCAUStringSequence, not the SCAStringSequence used by other
    /// interfaces in this document.
    /// </summary>
    SCA.SCAResult setStringSequence(System.String name, SCA.SCAUStringSequence value);

    SCA.SCAResult getStringSequence(System.String name, System.Boolean expandVariables, out SCA.SCAUStringSequence value);

    SCA.SCAResult removeVariable(System.String name);

    SCA.SCAResult removeGroup(System.String group);

    /// <summary>
    /// saveToFile takes a version in and loadFromFile returns one out, so a version read on load
    /// can be passed back when saving; both take a lockTimout value.
    /// </summary>
    SCA.SCAResult saveToFile(System.String fileName, System.String group, System.UInt32 version, System.UInt32 lockTimout);

    /// <summary>
    /// The OSEnvironmentOption argument is one of the values from Logger_Enums.cs: ENV_NEGLECT_ALL,
    /// ENV_NEGLECT_COMMON or ENV_REPLACE_COMMON.
    /// </summary>
    SCA.SCAResult loadFromFile(System.String fileName, System.String group, SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out System.UInt32 version, System.UInt32 lockTimout);

    SCA.SCAResult loadAllConfigurationFiles(SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out SCA.Framework.SCAResultSequence warnings, System.UInt32 lockTimout);

    SCA.SCAResult setTransientStatus(System.String name, System.Boolean isTransient);

    SCA.SCAResult getTransientStatus(System.String name, out System.Boolean isTransient);

    SCA.SCAResult setReadOnlyStatus(System.String name, System.Boolean isReadOnly);

    SCA.SCAResult getReadOnlyStatus(System.String name, out System.Boolean isReadOnly);

    SCA.SCAResult expandString(System.String inputString, out System.String expandedString);

    SCA.SCAResult getVariableList(System.String group, out SCA.SCAUStringSequence variables);

    SCA.SCAResult cleanupLockFile();

    SCA.SCAResult setAnyValue(System.String key, SCA.SCAAny value);

    SCA.SCAResult getAnyValue(System.String name, out SCA.SCAAny value);

    /// <summary>
    /// A caller unsure of a variable's type can ask first, since the type code together with
    /// isSequence tells which typed getter matches.
    /// </summary>
    SCA.SCAResult getVariableType(System.String name, out SCA.Framework.Reflection.TypeCodeID id, out System.Boolean isSequence);

    SCA.SCAResult saveToLocalizedFile(System.String fileName, System.String group, System.UInt32 version, System.UInt32 lockTimout);

    SCA.SCAResult loadFromLocalizedFile(System.String baseFileName, System.String group, SCA.Framework.ConfigMergeType mergeType, SCA.Framework.OSEnvironmentOption osEnvOption, out System.UInt32 version, System.UInt32 lockTimout);

  }

}
