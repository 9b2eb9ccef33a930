namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
  /// <summary>
  /// Receives step data for one result data source, whose data can be split into numbered chunks.
  /// </summary>
  public interface SCAIResultPopulateDataSource : SCAIService
  {
    string getName ();
    /// <summary>
    /// The chunk count comes before the step calls, since addRealStep and addComplexStep give a
    /// chunk index per call.
    /// </summary>
    SCAResult setNumberChunks ( long numChunk );
    SCAResult addRealStep ( long stepIndex, StepValueType valType, long chunkIndex, double[] data );
    /// <summary>
    /// Real and imaginary parts come as two parallel arrays rather than one interleaved array.
    /// </summary>
    SCAResult addComplexStep ( long stepIndex, StepValueType valType, long chunkIndex, double[] realData, double[] imagData );
    SCAResult flush ();
    // This method is for special types of datasets where results data contents are not to be faithfully parsed.
    SCAResult addBlobStep ( long stepIndex, byte[] data );

    //! This method is really only intended for buffered data sets because they have their data stored in separate files.
    SCAResult setFile (  string file );
  }


}
}
}
