/*
 * Turns aggregation on with an inner service, an AggregationType and an Int32 count, and turns it
 * off with no arguments.
 */
namespace SCA.Framework
{

  public interface SCAIAggregation : SCAIService
  {

    SCA.SCAResult setAggregationOn(SCA.SCAIService spService, SCA.Framework.AggregationType innerType, System.Int32 nref);

    SCA.SCAResult setAggregationOff();

  }

}
