namespace SCA.Framework {
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using SCA;

  /// <summary>
  /// Generic LicenseEdu struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct SCALicenseEdu {
  /// <summary>
  /// Both StructLayout attributes fix field order for marshalling, so these fields must stay in
  /// this order and none may be inserted between them.
  /// </summary>
  public System.String opt;
  public System.String req;
  public System.String pidlist;
  public System.UInt32 masterpid;
  /// <summary>
  /// Together with masterpid this is one of two unsigned 32-bit fields placed after the three
  /// strings; reordering them changes the marshalled layout.
  /// </summary>
  public System.UInt32 chkval;
}


  /// <summary>
  /// Generic LicenseInfo struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct SCALicenseInfo {
  /// <summary>
  /// Field order here is part of the Sequential layout, so a new member goes at the end or the
  /// native side reads shifted offsets.
  /// </summary>
  public System.Int32 productID;
  public System.Int32 productChkVal;
  public System.String productVersion;
  public System.String productFeature;
  public System.String productName;
  /// <summary>
  /// soAttribute is 64-bit, so with Pack=8 it is aligned on an 8-byte boundary after the two 32-bit
  /// ints and three string references before it.
  /// </summary>
  public System.Int64 soAttribute;
  public System.String clcVal;
  public System.Int32 clcDur;
  /// <summary>
  /// clcList is the only sequence member and sits last; moving it shifts every offset the native
  /// reader expects.
  /// </summary>
  public SCAInt32Sequence clcList;
}


  /// <summary>
  /// Struct SCAFrameworkTypes->SCA_KERNEL_MSG_TABLE_ID
  /// </summary>
  public struct SCA_KERNEL_MSG_TABLE_ID {
    /// <summary>
    /// The value 268435455 is 0x0FFFFFFF, the largest value whose top four bits are all clear; it
    /// is a compile-time constant, so callers embed it when they build.
    /// </summary>
    public const System.Int32 value = 268435455;
  }

  /// <summary>
  /// Enum Class TaskManagerTypes->SchedulePriority
  /// </summary>
  public enum SchedulePriority {
    /// <summary>
    /// Enum Value SchedulePriority->SCHEDPRI_HIGH = 0 - High Priority
    /// </summary>
    SCHEDPRI_HIGH = 0,
    /// <summary>
    /// Enum Value SchedulePriority->SCHEDPRI_NORMAL = 1 - Normal Priority
    /// </summary>
    SCHEDPRI_NORMAL = 1,
    /// <summary>
    /// Enum Value SchedulePriority->SCHEDPRI_LOW = 2 - Low Priority
    /// </summary>
    SCHEDPRI_LOW = 2,
    /// <summary>
    /// Enum Value SchedulePriority->MAX_SCHEDPRI = 3 - Number of Sched Priorities
    /// </summary>
    MAX_SCHEDPRI = 3,
  }

  /// <summary>
  /// Generic ServiceInfo struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct ServiceInfo {
  public System.String genericName;
  public System.String realName;
  public System.Int32 loadCount;
  public System.String language;
  public System.String majorVersion;
  public System.String minorVersion;
}


  /// <summary>
  /// Generic StatusEvent struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct StatusEvent {
  /// <summary>
  /// taskID is 64-bit while kernelID is 32-bit here, but TaskMapInfo below holds kernelID as
  /// 64-bit, so copying between the two narrows the value.
  /// </summary>
  public System.Int64 taskID;
  public System.String taskName;
  public System.Int32 kernelID;
  /// <summary>
  /// status and thisTaskType marshal as the underlying int of their enums, so their numeric values
  /// must match the native side.
  /// </summary>
  public TaskStatus status;
  public TaskType thisTaskType;
}


  /// <summary>
  /// Generic TaskInput struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct TaskInput {
  public System.String taskName;
  public SCAAnySequence input;
  /// <summary>
  /// The two channel handles are 64-bit values and keep their place before the two priority enums
  /// in the marshalled layout.
  /// </summary>
  public System.Int64 progressChannel;
  public System.Int64 cancelChannel;
  /// <summary>
  /// schedPrio is meant to lie in 0..2; MAX_SCHEDPRI (3) is a count, not a priority to pass.
  /// </summary>
  public SchedulePriority schedPrio;
  public ExecutePriority execPrio;
}


  /// <summary>
  /// Generic TaskMapInfo struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct TaskMapInfo {
  public System.Int64 taskID;
  public System.String taskName;
  public System.Int32 parentCount;
  /// <summary>
  /// dependentID shares the 64-bit width of taskID, so one task's ID can be stored here directly.
  /// </summary>
  public System.Int64 dependentID;
  public System.Boolean hardDependency;
  public System.Boolean hardDepGotCancelled;
  /// <summary>
  /// taskInputVals is embedded by value, so its whole layout, TaskInput's enums included, is part
  /// of this struct's layout.
  /// </summary>
  public TaskInput taskInputVals;
  public System.Boolean remote;
  public System.String kernelAttr;
  public System.String taskFactoryName;
  public System.String taskImplName;
  public System.Int64 groupID;
  /// <summary>
  /// kernelID is 64-bit here but 32-bit in StatusEvent, so the two structs are not interchangeable
  /// field for field.
  /// </summary>
  public System.Int64 kernelID;
  public TaskType thisTaskType;
  /// <summary>
  /// memoryConsumption is the only floating-point field; as a double it aligns to 8 bytes under
  /// Pack=8.
  /// </summary>
  public System.Double memoryConsumption;
}


  /// <summary>
  /// Generic TaskOutput struct class
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
public struct TaskOutput {
  public System.Int64 taskID;
  public System.String taskName;
  public SCAAnySequence output;
  /// <summary>
  /// rstat is an SCAResult value stored after the output sequence, so the result of a task travels
  /// with its output in one struct.
  /// </summary>
  public SCAResult rstat;
}


  /// <summary>
  /// Enum Class CompManagerTypes->TaskStatus
  /// </summary>
  public enum TaskStatus {
    /// <summary>
    /// Enum Value TaskStatus->STATUS_INITIALIZED = 0 - Initialized
    /// </summary>
    STATUS_INITIALIZED = 0,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_QUEUED = 1 - Queued
    /// </summary>
    STATUS_QUEUED = 1,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_EXECUTING = 2 - Executing
    /// </summary>
    STATUS_EXECUTING = 2,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_CANCELLING = 3 - Canceling
    /// </summary>
    STATUS_CANCELLING = 3,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_CANCELLED = 4 - Canceled
    /// </summary>
    STATUS_CANCELLED = 4,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_DONE = 5 - Done
    /// </summary>
    STATUS_DONE = 5,
    /// <summary>
    /// Enum Value TaskStatus->STATUS_FAILED = 6 - Failed
    /// </summary>
    STATUS_FAILED = 6,
  }

  /// <summary>
  /// Enum Class CompManagerTypes->TaskType
  /// </summary>
  public enum TaskType {
    /// <summary>
    /// Enum Value TaskType->TM_UNKNOWN_TYPE = 0 - Not known at this time what type of task this is
    /// </summary>
    TM_UNKNOWN_TYPE = 0,
    /// <summary>
    /// Enum Value TaskType->TM_RUN_NOW = 1 - RunNow operation
    /// </summary>
    TM_RUN_NOW = 1,
    /// <summary>
    /// Enum Value TaskType->TM_QUEUE = 2 - Queue operation
    /// </summary>
    TM_QUEUE = 2,
    /// <summary>
    /// Enum Value TaskType->TM_RUN_NOW_REMOTE = 3 - RunNowRemote operation
    /// </summary>
    TM_RUN_NOW_REMOTE = 3,
    /// <summary>
    /// Enum Value TaskType->TM_QUEUE_REMOTE = 4 - QueueRemote operation
    /// </summary>
    TM_QUEUE_REMOTE = 4,
    /// <summary>
    /// Enum Value TaskType->TM_CONDITIONAL_TASK = 5 - ConditionalTask operation
    /// </summary>
    TM_CONDITIONAL_TASK = 5,
    /// <summary>
    /// Enum Value TaskType->TM_RECURRING_TASK = 6 - RecurringTask operation
    /// </summary>
    TM_RECURRING_TASK = 6,
    /// <summary>
    /// Enum Value TaskType->TM_QUEUE_GROUP = 7 - QueueGroup operation
    /// </summary>
    TM_QUEUE_GROUP = 7,
  }
}
