namespace SCA.Framework
{

  public interface SCAITaskManager : SCAIService
  {

    /// <summary>
    /// index returns the queue index. Pass it to dequeueTasks or waitForQueue.
    /// </summary>
    SCA.Framework.SCAResult enqueueTasks(SCA.Framework.SCAIBaseTask task, out System.Int32 index);

    SCA.Framework.SCAResult dequeueTasks(System.Int32 index);

    SCA.Framework.SCAResult setNumThreads(System.Int32 num);

    System.Int32 getNumThreads();

    SCA.Framework.SCAResult initialize();

    SCA.Framework.SCAResult restart();

    SCA.Framework.SCAResult destroy();

    System.Boolean isTerminated();

    SCA.Framework.SCAResult waitForQueue(System.Int32 index);

    SCA.Framework.SCAResult waitForTask(System.Int64 taskID);

    SCA.Framework.SCAResult waitForWrapper(System.Int64 wrapperTaskID);

    SCA.Framework.SCAResult waitForGroup(System.Int32 groupID);

    SCA.Framework.SCAResult cancelTask(System.Int64 taskID);

    SCA.Framework.SCAResult cancelWrapper(System.Int64 wrapperTaskID);

    SCA.Framework.SCAResult cancelGroup(System.Int32 groupID);

    /// <summary>
    /// The overloads that take waitSeconds wait at most that long. The overloads without it have no
    /// time limit.
    /// </summary>
    SCA.Framework.SCAResult waitForQueue(System.Int32 index, System.Double waitSeconds);

    SCA.Framework.SCAResult waitForTask(System.Int64 taskID, System.Double waitSeconds);

    SCA.Framework.SCAResult waitForWrapper(System.Int64 wrapperTaskID, System.Double waitSeconds);

    SCA.Framework.SCAResult waitForGroup(System.Int32 groupID, System.Double waitSeconds);

    System.Int64 getNextTaskID();

    SCA.Framework.SCAResult addCompletedTaskSource(System.Int64 taskSourceID);

    SCA.Framework.SCAResult removeCompletedTaskSource(System.Int64 taskSourceID);

    SCA.Framework.SCAResult getTaskByID(System.Int64 taskID, out SCA.Framework.SCAIBaseTask spTask);

    /// <summary>
    /// Once a group is closed with closeTaskGroup, no more tasks can be added to it.
    /// </summary>
    SCA.Framework.SCAResult newTaskGroup(out System.Int32 index);

    SCA.Framework.SCAResult closeTaskGroup(System.Int32 index);

    /// <summary>
    /// The mask filters which resources submitted tasks may use. MSG_ATM_ZERO_MASK and
    /// MSG_ATM_INVALID_MASK report bad masks.
    /// </summary>
    SCA.Framework.SCAResult setSubmitMask(System.Int32 mask);

    System.Int32 getSubmitMask();

    SCA.Framework.SCAResult enqueueTaskWrapper(SCA.Framework.SCAIBaseTask task, out System.Int64 taskID);

  }

}
