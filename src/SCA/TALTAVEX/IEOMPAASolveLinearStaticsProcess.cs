/*
 * Declares a linear statics process. To its inherited contracts it adds only a setter and a getter
 * for part loads.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveLinearStaticsProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {

 /// <summary>
 /// Part loads pass as five separate collections. getPartLoads returns the same five through out
 /// parameters, in the order setPartLoads takes them.
 /// </summary>
 void setPartLoads(double[] arrayScaleFactors, long[] arrayApplicationLoadIDs, SCA.SCAUStringSequence seqLoadPartNames, ulong[] arrayuserLoadIDs, ulong[] arrayTemperatureIDs);
 void getPartLoads(out double[] arrayScaleFactors, out long[] arrayApplicationLoadIDs, out SCA.SCAUStringSequence seqLoadPartNames, out ulong[] arrayUserLoadIDs, out ulong[] arrayTemperatureIDs);
 }
}
