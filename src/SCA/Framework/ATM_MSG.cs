/*
 * Gives each ATM message a fixed Int32 code as a compile-time constant, read as the type name
 * followed by .value; for example, MSG_ATM_INVALID_MASK.value yields 2229. Every code here lies
 * between 2201 and 2252, no two types share a value, and no value here appears in MSG.cs. The
 * types are declared out of numeric order, so a new code has to be checked against the whole list.
 * Const values are copied into calling assemblies when those assemblies compile, so a changed
 * number only reaches callers after they are rebuilt.
 */
namespace SCA.Framework
{

  /// <summary>
  /// The DAG codes occupy 2238 to 2252, and every code in that range here belongs to a DAG type, so
  /// the group can be told apart by value alone.
  /// </summary>
  public struct MSG_ATM_ERROR_DAGINDEXEXCEEDSNODES
  {

    public const System.Int32 value = 2245;

  }

  public struct MSG_ATM_ERROR_DAGINDICESMATCH
  {

    public const System.Int32 value = 2244;

  }

  public struct MSG_ATM_ERROR_DAGNEGATIVEINDEX
  {

    public const System.Int32 value = 2243;

  }

  public struct MSG_ATM_ERROR_DAGNODEALREADYCOMPLETE
  {

    public const System.Int32 value = 2241;

  }

  public struct MSG_ATM_ERROR_DAGINACTIVE
  {

    public const System.Int32 value = 2238;

  }

  public struct MSG_ATM_ERROR_DAGCHILDINDEXLESSTHANPARENT
  {

    public const System.Int32 value = 2246;

  }

  public struct MSG_ATM_ERROR_DAGMISMATCHEDSIZES
  {

    public const System.Int32 value = 2242;

  }

  public struct MSG_ATM_ERROR_DAGNODEHASPARENTS
  {

    public const System.Int32 value = 2247;

  }

  public struct MSG_ATM_ERROR_DAGMISSING
  {

    public const System.Int32 value = 2250;

  }

  public struct MSG_ATM_ERROR_DAGNOTALLTASKSDESTROYED
  {

    public const System.Int32 value = 2252;

  }

  public struct MSG_ATM_ERROR_DAGNOTSUBMITTEDFULLY
  {

    public const System.Int32 value = 2239;

  }

  public struct MSG_ATM_ERROR_DAGTASKMISSING
  {

    public const System.Int32 value = 2249;

  }

  public struct MSG_ATM_ERROR_DAGTASKSACTIVE
  {

    public const System.Int32 value = 2248;

  }

  /// <summary>
  /// The two service-failure codes are separate values, 2205 for the event manager service and 2207
  /// for the logger service, so a caller must pick the matching one.
  /// </summary>
  public struct MSG_ATM_EVENT_MANAGER_SERVICE_FAILED
  {

    public const System.Int32 value = 2205;

  }

  public struct MSG_ATM_EXCEPTION_CAUGHT
  {

    public const System.Int32 value = 2202;

  }

  public struct MSG_ATM_GROUP_ADD_TASK_FIRST
  {

    public const System.Int32 value = 2215;

  }

  public struct MSG_ATM_GROUP_NOT_ADDED
  {

    public const System.Int32 value = 2216;

  }

  public struct MSG_ATM_GROUP_NOT_FOUND
  {

    public const System.Int32 value = 2219;

  }

  public struct MSG_ATM_INVALID_MASK
  {

    public const System.Int32 value = 2229;

  }

  public struct MSG_ATM_INVALID_PRIORITY
  {

    public const System.Int32 value = 2227;

  }

  public struct MSG_ATM_INVALID_REMOTE_KERNEL_GROUP_ID
  {

    public const System.Int32 value = 2223;

  }

  public struct MSG_ATM_INVALID_RESOURCE_REQUEST
  {

    public const System.Int32 value = 2235;

  }

  public struct MSG_ATM_INVALID_SIZE
  {

    public const System.Int32 value = 2206;

  }

  public struct MSG_ATM_LOGGER_SERVICE_FAILED
  {

    public const System.Int32 value = 2207;

  }

  public struct MSG_ATM_LOG_LEVEL_SET
  {

    public const System.Int32 value = 2218;

  }

  /// <summary>
  /// MSG_ATM_PLATFORM_NOT_SUPPORTED at 2208 is a different code from MSG_DM_PLATFORM_NOT_SUPPORTED
  /// at 2304 in MSG.cs, although the two names differ only in their prefix.
  /// </summary>
  public struct MSG_ATM_PLATFORM_NOT_SUPPORTED
  {

    public const System.Int32 value = 2208;

  }

  public struct MSG_ATM_RESOURCE_TYPE_NOT_FOUND
  {

    public const System.Int32 value = 2234;

  }

  public struct MSG_ATM_RMT_KRNL_GRP_NO_KRNLS
  {

    public const System.Int32 value = 2236;

  }

  public struct MSG_ATM_RMT_KRNL_GRP_NOT_INIT
  {

    public const System.Int32 value = 2237;

  }

  public struct MSG_ATM_SCA_EXCEPTION_CAUGHT
  {

    /// <summary>
    /// The three caught-exception codes sit at the bottom of the range: 2201 here, 2202 for
    /// MSG_ATM_EXCEPTION_CAUGHT and 2203 for the unknown case.
    /// </summary>
    public const System.Int32 value = 2201;

  }

  public struct MSG_ATM_SCHEDULER_INITIALIZED
  {

    public const System.Int32 value = 2209;

  }

  public struct MSG_ATM_NEITHER_RESOURCES_DEFINED
  {

    public const System.Int32 value = 2232;

  }

  public struct MSG_ATM_NULL_RESOURCE
  {

    public const System.Int32 value = 2226;

  }

  public struct MSG_ATM_TASK_CANCELLED_DUE_TO_DEPENDENCY
  {

    public const System.Int32 value = 2222;

  }

  public struct MSG_ATM_TASK_FACTORY_DOES_NOT_IMPL_TASK
  {

    public const System.Int32 value = 2221;

  }

  public struct MSG_ATM_TASK_FACTORY_SERVICE_NOT_FOUND
  {

    public const System.Int32 value = 2220;

  }

  public struct MSG_ATM_TASK_NOT_INITIALIZED
  {

    public const System.Int32 value = 2214;

  }

  public struct MSG_ATM_TASK_UNABLE_TO_QUEUE
  {

    public const System.Int32 value = 2204;

  }

  public struct MSG_ATM_TOO_MANY_MASKS_DEFINED
  {

    public const System.Int32 value = 2233;

  }

  public struct MSG_ATM_UNABLE_TO_CANCEL
  {

    public const System.Int32 value = 2212;

  }

  public struct MSG_ATM_UNABLE_TO_REMOVE_CONDITIONAL_TASK
  {

    public const System.Int32 value = 2213;

  }

  public struct MSG_ATM_UNKNOWN_EXCEPTION_CAUGHT
  {

    public const System.Int32 value = 2203;

  }

  /// <summary>
  /// The mask codes are spread apart: 2225 here for a zero mask, 2229 for an invalid mask and 2233
  /// for too many masks.
  /// </summary>
  public struct MSG_ATM_ZERO_MASK
  {

    public const System.Int32 value = 2225;

  }

}
