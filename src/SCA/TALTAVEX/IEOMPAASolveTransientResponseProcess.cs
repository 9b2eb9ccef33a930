/*
 * Declares a transient response process that inherits the linear statics contract, including its
 * part loads. It adds signed time-step and method IDs, each with checkset and clearset.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveTransientResponseProcess : IEOMPAASolveLinearStaticsProcess
 {
 void setSolutionTimeStepsID( long value);
 long getSolutionTimeStepsID();
 bool checksetSolutionTimeStepsID();
 void clearsetSolutionTimeStepsID();
 void setMethodID( long value);
 long getMethodID();
 bool checksetMethodID();
 void clearsetMethodID();
 }
}
