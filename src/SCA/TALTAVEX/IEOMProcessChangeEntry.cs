/*
 * Declares a change entry that also records, through a setter and a getter, whether a process ran.
 */
using DotNetSCAPort;


namespace SCA.TALTAVEX
{
 public interface IEOMProcessChangeEntry : IEOMChangeEntry
 {
 void setProcessRan( bool processRan );
 bool processRan( );
 }
}
