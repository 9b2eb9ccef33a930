/*
 * Holds the execution manager's message IDs as const-only structs, plus the EventIds enum of task
 * status and control events. The message structs are listed by name, not by value, and their
 * values skip numbers; for example, no ID here takes 1204 within the 1202 to 1210 aggregation run.
 */
using System;

namespace SCA
{
namespace Framework
{
// ---------------------------------------------------------------------------//
// MESSAGE IDS FOR THE EXECUTION MANAGER COMPONENT
// ---------------------------------------------------------------------------//

public struct MSG_ASSEMBLY_NOT_FOUND
{
  public const Int32 value = 1602;
}
// --------------------------------------------------------------------------//
// EVENT SERVICES

// An enum to keep track of the task status transition events.
public enum EventIds
{
  /// <summary>
  /// Only the first member has an explicit value, and the rest count up from it across the blank
  /// lines. EID_CANCEL is therefore 8 and EID_REMOTE_KERNEL_GROUP_TASK_DONE is 18, and adding a
  /// member in the middle shifts every later value.
  /// </summary>
  EID_STATUS_INITIALIZED = 0,
  EID_STATUS_QUEUED,
  EID_STATUS_EXECUTING,
  EID_STATUS_CANCELLING,
  EID_STATUS_CANCELLED,
  EID_STATUS_DONE,
  EID_STATUS_FAILED,
  EID_PROGRESS,

  EID_CANCEL,
  EID_CANCEL_RECURRING_TASK,
  EID_REMOVE_CONDITIONAL_TASK,

  EID_TASK_OUTPUT_DONE,
  EID_TASK_OUTPUT_CANCELLED,
  EID_TASK_OUTPUT_FAILED,

  EID_CONDITIONAL_TASK,

  EID_CANCEL_GROUP,
  EID_EXECUTE_LOCAL_TASK,

  EID_UPDATE_MAP,
  EID_REMOTE_KERNEL_GROUP_TASK_DONE
};

/// <summary>
/// This is declared before MSG_ACTION_HANDLER_NOT_ALLOWED although its value, 2112, is one higher,
/// so check values, not position, before choosing a new ID.
/// </summary>
public struct MSG_ACTION_HANDLER_IS_NULL
{
  public const Int32 value = 2112;
}
public struct MSG_ACTION_HANDLER_NOT_ALLOWED
{
  public const Int32 value = 2111;
}
public struct MSG_AGGREGATION_ALREADY_AGGREGATED
{
  public const Int32 value = 1210;
}
public struct MSG_AGGREGATION_DIFFERENT_TYPES
{
  public const Int32 value = 1208;
}
public struct MSG_AGGREGATION_EXTRA_REFERENCE_ON_OBJECT
{
  public const Int32 value = 1207;
}
public struct MSG_AGGREGATION_ILLEGAL_ADDITIONAL
{
  public const Int32 value = 1209;
}
public struct MSG_AGGREGATION_INTERFACE_NOT_IMPLEMENTED
{
  public const Int32 value = 1203;
}
public struct MSG_AGGREGATION_INTERFACE_NULL
{
  public const Int32 value = 1206;
}
public struct MSG_AGGREGATION_NOT_SUPPORTED
{
  public const Int32 value = 1202;
}
public struct MSG_AGGREGATION_OBJECT_ALREADY_AGGREGATING
{
  public const Int32 value = 1205;
}
/// <summary>
/// The ATM IDs between 2210 and 2251 are sparse. Search the whole list for a value before reusing
/// it, since nothing here rejects a duplicate.
/// </summary>
public struct MSG_ATM_BOTH_RESOURCES_DEFINED
{
  public const Int32 value = 2231;
}
public struct MSG_ATM_CANCEL_NON_EXE_TASK
{
  public const Int32 value = 2210;
}
public struct MSG_ATM_CANNOT_WAIT
{
  public const Int32 value = 2211;
}
public struct MSG_ATM_DUPLICATE_MASK
{
  public const Int32 value = 2230;
}
public struct MSG_ATM_EMPTY_NAME_STRING
{
  public const Int32 value = 2228;
}
public struct MSG_ATM_EMPTY_RESOURCE
{
  public const Int32 value = 2224;
}
public struct MSG_ATM_EMPTY_TASK_GROUP
{
  public const Int32 value = 2217;
}
public struct MSG_ATM_ERROR_DAGACTIVE
{
  public const Int32 value = 2240;
}
public struct MSG_ATM_ERROR_DAGALREADYCOMPLETE
{
  public const Int32 value = 2251;
}
// ---------------------------------------------------------------------------//
}
}
