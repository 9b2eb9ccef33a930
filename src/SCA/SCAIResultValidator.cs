/*
 * Declares a service whose single method, checkValid, returns SCAResult.
 */
namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
  public interface SCAIResultValidator : SCAIService
  {
    SCAResult checkValid ();
  }
}
}
}
