/*
 * Is told when a task completes, and removes completed tasks by Int64 ID while setting a Boolean
 * named empty.
 */
namespace SCA.Framework
{

  public interface SCAITaskSource : SCAIService
  {

    void onCompleted(SCA.Framework.SCAIBaseTask task);

    SCA.SCAResult removeCompletedTask(System.Int64 taskID, out System.Boolean empty);

  }

}
