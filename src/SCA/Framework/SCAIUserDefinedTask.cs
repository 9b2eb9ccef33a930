namespace SCA.Framework
{

  public interface SCAIUserDefinedTask : SCAIBaseTask
  {

    /// <summary>
    /// This variant receives its input and sets output and status itself, instead of reading them
    /// from task state.
    /// </summary>
    SCA.Framework.SCAResult doWork(SCA.Framework.SCAAnySequence input, out SCA.Framework.SCAAnySequence output, out SCA.Framework.TaskStatus status);

  }

}
