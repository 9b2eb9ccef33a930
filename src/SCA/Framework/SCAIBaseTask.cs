/*
 * Defines the state a task exposes, mostly as setter and getter pairs: input and output sequences,
 * status, progress, error info, progress and cancel channel IDs, name and memory figure.
 */
namespace SCA.Framework
{

  public interface SCAIBaseTask : SCAIService
  {

    void setInput(SCA.SCAAnySequence input);

    SCA.SCAAnySequence getInput();

    void setOutput(SCA.SCAAnySequence output);

    SCA.SCAAnySequence getOutput();

    SCA.Framework.TaskStatus getStatus();

    void setProgress(System.Double progress);

    System.Double getProgress();

    void setErrorInfo(SCA.SCAResult info);

    SCA.SCAResult getErrorInfo();

    /// <summary>
    /// The Int64 ID, the name and the progress match the taskID, taskName and progress fields of
    /// ProgressEvent in Selection.cs.
    /// </summary>
    System.Int64 getTaskID();

    void setProgressChannel(System.Int64 channelID);

    System.Int64 getProgressChannel();

    void setCancelChannel(System.Int64 channelID);

    System.Int64 getCancelChannel();

    SCA.SCAResult cancel();

    System.Boolean isCancelled();

    SCA.SCAResult wait(System.Boolean waitInQueue);

    void setStatus(SCA.Framework.TaskStatus status);

    System.String getTaskName();

    void setTaskName(System.String taskName);

    void internal_notify();

    void internal_setQObjID(System.Int64 id);

    System.Boolean internal_checkWrapper(System.Int64 wrapperID);

    void setMemoryConsumption(System.Double valInMBytes);

    System.Double getMemoryConsumption();

  }

}
