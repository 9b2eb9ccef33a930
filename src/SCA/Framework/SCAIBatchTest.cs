/*
 * Runs a batch test from a string sequence of arguments and reports the outcome as an SCAResult.
 */
namespace SCA.Framework
{

  public interface SCAIBatchTest : SCAIService
  {

    SCA.SCAResult runBatchTest(SCA.SCAStringSequence args);

  }

}
