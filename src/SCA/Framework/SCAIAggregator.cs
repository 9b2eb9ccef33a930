/*
 * Looks up an aggregated service by name and context, and accepts reported aggregation errors. The
 * ref parameters must be assigned before the call and may come back changed.
 */
namespace SCA.Framework
{

  public interface SCAIAggregator
  {

    SCA.SCAIService getAggregatedInterface(System.String name, System.String context, ref SCA.Framework.AggregationType type, ref SCA.SCAStringSequence extraInterfaces);

    void reportAggregationError(SCA.SCAResult error);

  }

}
