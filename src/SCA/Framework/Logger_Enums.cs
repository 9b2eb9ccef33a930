/*
 * Defines three enums with explicit integer values, so each member keeps its number even if
 * members are reordered. SCAIConfiguration's load methods take OSEnvironmentOption, and
 * SCAILogger.getActionHandler takes PolicyAction.
 */
namespace SCA.Framework
{

  public enum OSEnvironmentOption
  {

    ENV_NEGLECT_ALL = 0,

    ENV_NEGLECT_COMMON = 1,

    ENV_REPLACE_COMMON = 2,

  }

  public enum PolicyAction
  {

    POLICY_ACTION_LOG = 0,

    POLICY_ACTION_TRACEBACK = 1,

    POLICY_ACTION_REPLACE = 2,

    POLICY_ACTION_TERMINATE = 3,

    POLICY_ACTION_MINIDUMP = 4,

    POLICY_ACTION_CUSTOM = 5,

  }

  public enum MiniDumpStrategy
  {

    MINIDUMP_BREAKPAD = 0,

    MINIDUMP_API = 1,

    MINIDUMP_USER_PROVIDED = 2,

  }

}
