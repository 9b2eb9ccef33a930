namespace SCA.Framework
{

  public interface SCAIBatchTest : SCAIService
  {

    SCA.Framework.SCAResult runBatchTest(SCA.Framework.SCAStringSequence args);

  }

}
