/*
 * Its doWork takes the input and returns output and status through out parameters, alongside the
 * result code.
 */
namespace SCA.Framework
{

  public interface SCAIUserDefinedTask : SCAIBaseTask
  {

    SCA.SCAResult doWork(SCA.SCAAnySequence input, out SCA.SCAAnySequence output, out SCA.Framework.TaskStatus status);

  }

}
