/*
 * Declares a plot holding a sequence of event names and a signed results timestamp, each with set,
 * get, checkset and clearset members.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPlot : IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setEventNames(SCA.SCAUStringSequence value);
 SCA.SCAUStringSequence getEventNames();
 bool checksetEventNames();
 void clearsetEventNames();
 void setResultsTimestamp( long value);
 long getResultsTimestamp();
 bool checksetResultsTimestamp();
 void clearsetResultsTimestamp();
 }
}
