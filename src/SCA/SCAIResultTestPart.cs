/*
 * Declares a solution sensor record and a service that generates test parts and demo results for a
 * scenario.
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
  /// The sequential layout fixes the fields in the order type, part, id, idAsIndex.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct SolutionSensor
  {
    public SolutionSensorType type;
    public Int64 part;
    public Int64 id;
    public bool idAsIndex;
  }

  public enum SolutionSensorType
  {
    SOLSENSOR_NODE,
    SOLSENSOR_ELEMENT
  }

  public interface SCAIResultTestPart : SCAIService
  {
    /// <summary>
    /// The generated scenario comes back through spScenario, and generateDemoResults takes that
    /// same type as its input.
    /// </summary>
    SCAResult generateParts ( TestPartType testType,
                              Int64 numXDir, Int64 numYDir, Int64 numZDir,
                              Int64 numParts, bool addTies,
                              string partNameBase,
                              AnalysisType analType,
                              Int64 numSteps,
                              Int64 numCases,
                              IEOMModel spModel,
                              out IEOMScenario spScenario );
    SCAResult generateDemoResults ( IEOMScenario spScenario );
  }
}
}
}
