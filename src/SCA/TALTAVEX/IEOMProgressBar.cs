/*
 * Declares a progress bar holding a signed channel ID and part names, stored as one string
 * alongside int arrays of offsets and lengths.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProgressBar : IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setChannelId( long value);
 long getChannelId();
 bool checksetChannelId();
 void clearsetChannelId();
 /// <summary>
 /// Part names are a single string. The offsets and lengths are separate int arrays, each accepting
 /// a whole-array set or a one-value add.
 /// </summary>
 void setPartNames(string value);
 string getPartNames();
 bool checksetPartNames();
 void clearsetPartNames();
 void setPartNamesOffsets(int[] value);
 int[] getPartNamesOffsets();
 bool checksetPartNamesOffsets();
 void clearsetPartNamesOffsets();
 void addPartNamesOffsets( int value);
 void setPartNamesLengths(int[] value);
 int[] getPartNamesLengths();
 bool checksetPartNamesLengths();
 void clearsetPartNamesLengths();
 void addPartNamesLengths( int value);
 }
}
