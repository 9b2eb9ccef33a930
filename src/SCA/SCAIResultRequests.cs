/*
 * Declares the scenario data-set record and the request service. The service converts between
 * labels and numeric keys, lists categories and requests, and reads and writes a scenario's
 * request selections.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
  /// <summary>
  /// With sequential layout, the three strings come before analType when the struct is marshaled.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct ScenarioDataSet
  {
    public String study;
    public String scenario;
    public String dataset;
    public AnalysisType analType;
  }

  public interface SCAIResultRequests : SCAIService
  {
    /// <summary>
    /// getKeyFromLabel and getLabelFromKey work in opposite directions over the same long keys.
    /// </summary>
    SCAResult getKeyFromLabel ( string taltavexLabel, out long id );
    SCAResult getLabelFromKey ( long id, out string taltavexLabel );

    SCAResult getCategories ( out CategoryInfoSequence categories );
    SCAResult getCategory ( long id, out CategoryInfo category );

    SCAResult getAllRequests ( out RequestInfoSequence requests );
    SCAResult getAvailableRequests ( long catId, IEOMScenario spScenario, out RequestInfoSequence requests );
    SCAResult getRequest ( long id, out RequestInfo request );

    SCAResult getRequestOptions ( long id, out RequestOptionInfoSequence options );
    SCAResult getRequestOption ( long id, out RequestOptionInfo option );

    SCAResult getInitialRequestSelection ( long id, IEOMScenario spScenario, out RequestSelection selection );

    SCAResult getScenarioRequests ( IEOMScenario spScenario, out RequestSelectionSequence selections );
    /// <summary>
    /// setScenarioRequests and addScenarioRequests take identical arguments, so only the method
    /// name chooses between them.
    /// </summary>
    SCAResult setScenarioRequests ( IEOMScenario spScenario, RequestSelectionSequence selections );
    SCAResult addScenarioRequests ( IEOMScenario spScenario, RequestSelectionSequence selections );
  }


}
}
}
