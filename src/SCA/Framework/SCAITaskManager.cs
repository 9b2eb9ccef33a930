/*
 * Enqueues tasks and wrappers, manages task groups and a thread count, and offers wait and cancel
 * calls for queues, tasks, wrappers and groups.
 */
namespace SCA.Framework
{

  public interface SCAITaskManager : SCAIService
  {

    /// <summary>
    /// Queue and group handles are Int32 indices, while task and wrapper handles are Int64 IDs.
    /// Each wait method also has an overload with a Double waitSeconds limit.
    /// </summary>
    SCA.SCAResult enqueueTasks(SCA.Framework.SCAIBaseTask task, out System.Int32 index);

    SCA.SCAResult dequeueTasks(System.Int32 index);

    SCA.SCAResult setNumThreads(System.Int32 num);

    System.Int32 getNumThreads();

    SCA.SCAResult initialize();

    SCA.SCAResult restart();

    SCA.SCAResult destroy();

    /// <summary>
    /// isTerminated returns a plain Boolean, unlike the SCAResult that initialize, restart and
    /// destroy return.
    /// </summary>
    System.Boolean isTerminated();

    SCA.SCAResult waitForQueue(System.Int32 index);

    SCA.SCAResult waitForTask(System.Int64 taskID);

    SCA.SCAResult waitForWrapper(System.Int64 wrapperTaskID);

    SCA.SCAResult waitForGroup(System.Int32 groupID);

    SCA.SCAResult cancelTask(System.Int64 taskID);

    SCA.SCAResult cancelWrapper(System.Int64 wrapperTaskID);

    SCA.SCAResult cancelGroup(System.Int32 groupID);

    SCA.SCAResult waitForQueue(System.Int32 index, System.Double waitSeconds);

    SCA.SCAResult waitForTask(System.Int64 taskID, System.Double waitSeconds);

    SCA.SCAResult waitForWrapper(System.Int64 wrapperTaskID, System.Double waitSeconds);

    SCA.SCAResult waitForGroup(System.Int32 groupID, System.Double waitSeconds);

    System.Int64 getNextTaskID();

    /// <summary>
    /// Completed-task sources are added and removed by an Int64 ID that is separate from task IDs.
    /// </summary>
    SCA.SCAResult addCompletedTaskSource(System.Int64 taskSourceID);

    SCA.SCAResult removeCompletedTaskSource(System.Int64 taskSourceID);

    SCA.SCAResult getTaskByID(System.Int64 taskID, out SCA.Framework.SCAIBaseTask spTask);

    SCA.SCAResult newTaskGroup(out System.Int32 index);

    SCA.SCAResult closeTaskGroup(System.Int32 index);

    SCA.SCAResult setSubmitMask(System.Int32 mask);

    System.Int32 getSubmitMask();

    SCA.SCAResult enqueueTaskWrapper(SCA.Framework.SCAIBaseTask task, out System.Int64 taskID);

  }

}
