/*
 * Adds a parameterless doWork to SCAIBaseTask that returns only a status.
 */
namespace SCA.Framework
{

  public partial interface SCAITask : SCAIBaseTask
  {

    SCA.SCAResult doWork();

  }

}
