/*
 * Declares a modes process whose method ID, pre-stiffness databases and pre-stiffness subcase ID
 * each come as a set, get, checkset and clearset group. It also has the five-part load setter and
 * getter.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveModesProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setMethodID( long value);
 long getMethodID();
 bool checksetMethodID();
 void clearsetMethodID();
 /// <summary>
 /// Pre-stiffness database file names travel as one string sequence, which is set and read as a
 /// whole.
 /// </summary>
 void setPreStiffDatabases(SCA.SCAUStringSequence seqFileNames);
 SCA.SCAUStringSequence getPreStiffDatabases();
 bool checksetPreStiffDatabases();
 void clearsetPreStiffDatabases();

 /// <summary>
 /// These load arguments match IEOMPAASolveLinearStaticsProcess but are declared here separately,
 /// because this interface does not inherit that one.
 /// </summary>
 void setPartLoads(double[] arrayScaleFactors ,long[] arrayApplicationLoadIDs, SCA.SCAUStringSequence seqLoadPartNames, ulong[] arrayuserLoadIDs, ulong[] arrayTemperatureIDs);
 void getPartLoads(out double[] arrayScaleFactors, out long[] arrayApplicationLoadIDs, out SCA.SCAUStringSequence seqLoadPartNames, out ulong[] arrayUserLoadIDs, out ulong[] arrayTemperatureIDs);
 /// <summary>
 /// The pre-stiffness subcase ID is unsigned, unlike the signed method ID above.
 /// </summary>
 void setPreStiffSubcaseID( ulong value);
 ulong getPreStiffSubcaseID();
 bool checksetPreStiffSubcaseID();
 void clearsetPreStiffSubcaseID();
 }
}
