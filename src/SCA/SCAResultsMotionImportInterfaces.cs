/*
 * Declares the motion import service, its analysis type enum, and a sequential summary record that
 * openFile returns. The summary holds only strings, including the date, plus two bools. The result
 * getters return doubles through SCAReal64Sequence out parameters, getPartNames returns strings,
 * and closeFile returns nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
namespace TALTAVEX
{
namespace Transient
{
  public enum MotionAnalysisType
  {
    MOTION_DYNAMIC,
    MOTION_QUASI_STATIC
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct MotionResultSummary
  {
    public string name;
    public string description;
    public string originalFileName;
    public string author;
    public string executionDate;
    public string terminationStatus;
    public string unitSystemName;

    /// <summary>
    /// The name of each flag matches one member of MotionAnalysisType.
    /// </summary>
    public bool gotDynamicResults;
    public bool gotQuasiStaticResults;
  }

  public interface SCAIMotionImport : SCAIService
  {
    SCAResult  openFile ( string xmlFileName, out MotionResultSummary summary );
    SCAResult setAnalysisType ( MotionAnalysisType analType );
    SCAResult getTimeSteps ( out SCAReal64Sequence timeSteps );
    SCAResult getPartNames ( out SCAUStringSequence partNames );
    /// <summary>
    /// This takes an Int64 step number, while the force, displacement, velocity and acceleration
    /// getters take an interface point.
    /// </summary>
    SCAResult getTransformationMatrices ( Int64 stepNumber, out SCAReal64Sequence matrices );
    SCAResult getForceResults ( IEOMInterfacePoint spInterfacePoint, out SCAReal64Sequence seqForceResults );
    SCAResult getDisplacementResults ( IEOMInterfacePoint spInterfacePoint, out SCAReal64Sequence seqDispResults );
    SCAResult getVelocityResults ( IEOMInterfacePoint spInterfacePoint, out SCAReal64Sequence seqVelResults );
    SCAResult getAccelerationResults ( IEOMInterfacePoint spInterfacePoint, out SCAReal64Sequence seqAccelResults );

    void closeFile ();
  }
}
}
}
